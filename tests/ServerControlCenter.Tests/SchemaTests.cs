/*
 * Checks that the generated descriptor holders load together and match the schema. A dependency
 * walk from five holders must reach exactly eleven .proto files. Every message, nested ones
 * included, and every enum in the ServerControlCenter package must bind to its generated class.
 * The services must expose the expected methods with the expected streaming shapes. WithNested
 * flattens each message together with its nested types so that all of them get checked.
 */
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace ServerControlCenter.Tests;

public class SchemaTests
{
    /// <summary>
    /// Each type comes before its own nested types; the recursion ends at types that have none.
    /// </summary>
    static IEnumerable<MessageDescriptor> WithNested(IEnumerable<MessageDescriptor> types) =>
        types.SelectMany(t => WithNested(t.NestedTypes).Prepend(t));

    [Fact]
    public void EveryHolderLoadsWithItsDependenciesAndBindsItsTypes()
    {
        var holders = new[]
        {
            GrpcServiceReflection.Descriptor, GrpcSCC2TProtocolReflection.Descriptor, GrpcT2SCCProtocolReflection.Descriptor,
            NamedPipeS2AProtocolReflection.Descriptor, StreamServiceReflection.Descriptor,
        };
        // The set records visited files so a file imported by several others is walked once; the
        // stack makes the walk depth-first without recursion.
        var files = new HashSet<FileDescriptor>();
        var pending = new Stack<FileDescriptor>(holders);
        while (pending.Count > 0)
        {
            var file = pending.Pop();
            if (!files.Add(file)) continue;
            foreach (var dependency in file.Dependencies) pending.Push(dependency);
        }
        // Names are sorted case-insensitively, so google/protobuf/struct.proto falls between the
        // Agent and NamedPipe paths.
        Assert.Equal(
            new[] { "Agent/Stream_A2SCC_Protocol.proto", "Agent/Stream_SCC2A_Protocol.proto", "Agent/Stream_Service.proto",
                    "google/protobuf/struct.proto", "NamedPipe/NamedPipe_Define.proto", "NamedPipe/NamedPipe_S2A_Protocol.proto",
                    "ServerControlCenter_Define.proto", "ServerControlCenter_Enum.proto", "ServerControlTool/Grpc_SCC2T_Protocol.proto",
                    "ServerControlTool/Grpc_Service.proto", "ServerControlTool/Grpc_T2SCC_Protocol.proto" },
            files.Select(f => f.Name).OrderBy(n => n, System.StringComparer.OrdinalIgnoreCase));

        foreach (var file in files.Where(f => f.Package == "ServerControlCenter"))
        {
            foreach (var type in WithNested(file.MessageTypes))
            {
                Assert.NotNull(type.ClrType);
                // The class's static Descriptor must be this very instance, and parsing empty
                // bytes must produce that class, so type and descriptor are bound both ways.
                Assert.Same(type, type.ClrType.GetProperty("Descriptor")!.GetValue(null));
                Assert.IsType(type.ClrType, type.Parser.ParseFrom(ByteString.Empty));
                Assert.All(type.Fields.InDeclarationOrder(), field => Assert.NotNull(field.Accessor));
            }
            Assert.All(file.EnumTypes, e => Assert.NotNull(e.ClrType));
        }
    }

    [Fact]
    public void TheServiceCatalogueIsComplete()
    {
        var services = GrpcServiceReflection.Descriptor.Services;
        Assert.Equal(
            new[] { "ControlCenterToolCommander", "ControlCenterPatchService", "ControlCenterSettingService", "ControlCenterAccountService" },
            services.Select(s => s.Name));
        var methods = services.SelectMany(s => s.Methods).ToList();
        // The count spans all four services, and every one of those methods is unary, taking a
        // tool request and returning a center reply.
        Assert.Equal(26, methods.Count);
        Assert.All(methods, m =>
        {
            Assert.Same(GrpcT2SCCProtocolReflection.Descriptor, m.InputType.File);
            Assert.Same(GrpcSCC2TProtocolReflection.Descriptor, m.OutputType.File);
            Assert.False(m.IsClientStreaming || m.IsServerStreaming);
        });

        // The agent channel is the only service in its file and has a single method, which streams
        // ClientStreamMessage up and ServerStreamMessage down.
        var stream = Assert.Single(Assert.Single(StreamServiceReflection.Descriptor.Services).Methods);
        Assert.Equal("ServerControlCenter.AgentCommander.RequestBiStream", stream.FullName);
        Assert.True(stream.IsClientStreaming && stream.IsServerStreaming);
        Assert.Same(ClientStreamMessage.Descriptor, stream.InputType);
        Assert.Same(ServerStreamMessage.Descriptor, stream.OutputType);
    }
}
