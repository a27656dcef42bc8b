/*
 * Builds sample messages for every channel the library defines and checks that encoding and then
 * parsing yields an equal message. The channels are the agent's upward stream, the center's
 * downward stream, tool requests, the center's replies to the tool and a game server's pipe
 * report. Report supplies one channel server's status, with its port and channel number derived
 * from its argument. RoundTrip does the encode, parse and equality check, then returns the parsed
 * copy so a test can read nested values from it. Tool and reply parsers are looked up by name in
 * their file descriptors.
 */
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace ServerControlCenter.Tests;

// One test for each link that the library carries: each message goes to bytes and back, as the peers do.
public class JobTests
{
    /// <summary>
    /// Port is 9000 plus the channel, so Report(1) gives port 9001 and channel 1; memory is 3
    /// shifted left by 32, a value that needs more than 32 bits.
    /// </summary>
    static S2A_REQ_SEND_LOGIC_SERVER_INFO Report(int channel) => new()
    {
        Type = ServerType.Channel,
        Status = ServerStatus.Running,
        Port = 9000 + channel,
        ChannelNo = channel,
        CurrentConnectedClientCount = 120,
        CurrentCpuUsageRate = 37.5f,
        CurrentUsingMemory = 3L << 32,
    };

    /// <summary>
    /// The parser is the untyped MessageParser, so its result is cast back to T; equality compares
    /// field values, so a separately parsed instance passes.
    /// </summary>
    static T RoundTrip<T>(T message, MessageParser parser) where T : IMessage
    {
        var read = (T)parser.ParseFrom(message.ToByteArray());
        Assert.Equal(message, read);
        return read;
    }

    [Fact]
    public void AgentToCenterStreamCarriesEveryTagRange()
    {
        var info = new A2SCC_REQ_SEND_LOGIC_SERVER_INFO();
        info.Infos.Add(new A2SCC_REQ_SEND_LOGIC_SERVER_INFO.Types.ServerInfo { ServerName = "channel-1", Info = Report(1) });
        var messages = new[]
        {
            new ClientStreamMessage { MessageId = "m1", ReqRegisterAgent = new A2SCC_REQ_REGISTER_AGENT { Info = new AgentInfo { AgentId = 7 } } },
            new ClientStreamMessage { MessageId = "m2", ReqSendLogicServerInfo = info },
            new ClientStreamMessage { MessageId = "m3", AckServerConfig = new A2SCC_ACK_SERVER_CONFIG { Code = Result.Success, Config = ByteString.CopyFromUtf8("cfg") } },
            new ClientStreamMessage { MessageId = "m4", AckKickAllUser = new A2SCC_ACK_KICK_ALL_USER { Code = Result.Fail, Fails = { "chat-1" } } },
            new ClientStreamMessage { MessageId = "m5", AckSetWorldId = new A2SCC_ACK_SET_WORLD_ID { Message = "done" } },
        };
        foreach (var message in messages)
        {
            // Only the case is compared here, since RoundTrip has already asserted full equality.
            Assert.Equal(message.MessageCase, RoundTrip(message, ClientStreamMessage.Parser).MessageCase);
        }
        // The first server entry came from Report(1), so after a fresh parse its nested port reads
        // back as 9001.
        Assert.Equal(9001, ClientStreamMessage.Parser.ParseFrom(messages[1].ToByteArray()).ReqSendLogicServerInfo.Infos[0].Info.Port);
        // ToString writes JSON with camel-case names and leaves out fields at their defaults,
        // which is why only messageId and the nested agent id appear.
        Assert.Equal("{ \"messageId\": \"m1\", \"reqRegisterAgent\": { \"info\": { \"agentId\": 7 } } }", messages[0].ToString());
    }

    [Fact]
    public void CenterToAgentStreamCarriesRequests()
    {
        // Two servers of different types and world ids, plus a status and the monitor flag, so
        // every part of the downward request is filled in.
        var process = new ServerStreamMessage
        {
            MessageId = "s1",
            ReqServerProcess = new SCC2A_REQ_SERVER_PROCESS
            {
                Status = ServerStatus.Stopped,
                IsMonitor = true,
                Infos =
                {
                    new SCC2A_REQ_SERVER_PROCESS.Types.RequestServer { ServerName = "login-1", Type = ServerType.Login, WorldId = 1 },
                    new SCC2A_REQ_SERVER_PROCESS.Types.RequestServer { ServerName = "indun-2", Type = ServerType.Indun, WorldId = 2 },
                },
            },
        };
        var patch = new ServerStreamMessage
        {
            MessageId = "s2",
            ReqPatchServers = new SCC2A_REQ_PATCH_SERVERS { PatchVersion = "1.2.3", ServerNames = { "login-1", "indun-2" } },
        };
        Assert.Equal(ServerStreamMessage.MessageOneofCase.ReqServerProcess, RoundTrip(process, ServerStreamMessage.Parser).MessageCase);
        Assert.Equal(ServerStreamMessage.MessageOneofCase.ReqPatchServers, RoundTrip(patch, ServerStreamMessage.Parser).MessageCase);
    }

    [Fact]
    public void ToolRequestsParseThroughTheirDescriptors()
    {
        // FindTypeByName takes the bare message name within this file, and the descriptor's Parser
        // is untyped, which is why RoundTrip accepts a MessageParser.
        var file = GrpcT2SCCProtocolReflection.Descriptor;
        var process = new T2SCC_REQ_SERVER_PROCESS { MessageId = "t1", Status = ServerStatus.Running };
        // Each agent gets one chat server named after its id, so the read-back check can compare
        // both content and order: chat-1, then chat-2.
        foreach (var agent in new[] { 1, 2 })
        {
            process.Infos.Add(new T2SCC_REQ_SERVER_PROCESS.Types.RequestAgent
            {
                AgentId = agent,
                Infos = { new T2SCC_REQ_SERVER_PROCESS.Types.RequestServer { ServerName = $"chat-{agent}", Type = ServerType.Chat } },
            });
        }
        var account = new T2SCC_REQ_SET_ACCOUNT { MessageId = "t2", Account = new TOOL_ACCOUNT { UserId = "ops", UserPwd = "secret" } };

        var read = RoundTrip(process, file.FindTypeByName<MessageDescriptor>("T2SCC_REQ_SERVER_PROCESS").Parser);
        // Single also asserts that each agent kept exactly one server.
        Assert.Equal(new[] { "chat-1", "chat-2" }, read.Infos.Select(a => a.Infos.Single().ServerName));
        Assert.Equal("ops", RoundTrip(account, file.FindTypeByName<MessageDescriptor>("T2SCC_REQ_SET_ACCOUNT").Parser).Account.UserId);
    }

    [Fact]
    public void CenterRepliesParseThroughTheirDescriptors()
    {
        var file = GrpcSCC2TProtocolReflection.Descriptor;
        var agents = new SCC2T_ACK_GET_AGENT_INFO
        {
            Agents =
            {
                new SCC2T_ACK_GET_AGENT_INFO.Types.Agent
                {
                    // An agent reply nests the same ServerInfo entries the agent sent up, two
                    // here, built from channels 1 and 2.
                    Info = new AgentInfo { AgentId = 3 },
                    Servers =
                    {
                        new A2SCC_REQ_SEND_LOGIC_SERVER_INFO.Types.ServerInfo { ServerName = "channel-1", Info = Report(1) },
                        new A2SCC_REQ_SEND_LOGIC_SERVER_INFO.Types.ServerInfo { ServerName = "channel-2", Info = Report(2) },
                    },
                },
            },
        };
        var login = new SCC2T_ACK_LOGIN { Code = Result.Fail, Message = "wrong password" };

        var read = RoundTrip(agents, file.FindTypeByName<MessageDescriptor>("SCC2T_ACK_GET_AGENT_INFO").Parser);
        // The second server of the only agent came from Report(2), so its channel number reads
        // back as 2.
        Assert.Equal(2, read.Agents.Single().Servers[1].Info.ChannelNo);
        Assert.Equal(Result.Fail, RoundTrip(login, file.FindTypeByName<MessageDescriptor>("SCC2T_ACK_LOGIN").Parser).Code);
    }

    [Fact]
    public void GameServerReportsOverThePipe()
    {
        var report = Report(4);
        // Custom entries carry protobuf Struct values; ForNumber stores a double, so numbers come
        // back as doubles.
        report.SubDataList.Add(new S2A_REQ_SEND_LOGIC_SERVER_INFO.Types.CustomInfo { Id = "rooms", Value = Value.ForNumber(12) });
        report.SubDataList.Add(new S2A_REQ_SEND_LOGIC_SERVER_INFO.Types.CustomInfo { Id = "map", Value = Value.ForString("forest") });
        // A Struct nested inside a Value checks that maps survive encoding; map equality does not
        // depend on key order.
        report.SubContentList.Add(new S2A_REQ_SEND_LOGIC_SERVER_INFO.Types.CustomInfo
        {
            Id = "queue",
            Value = Value.ForStruct(new Struct { Fields = { ["waiting"] = Value.ForNumber(3), ["open"] = Value.ForBool(true) } }),
        });
        // The pipe reply carries its outcome in a nested NAMED_PIPE_RESULT, whereas the agent's
        // kick ack above carries Code directly.
        var kick = new S2A_ACK_KICK_ALL_USER { Result = new NAMED_PIPE_RESULT { Code = Result.Fail, Message = "busy" } };

        var read = RoundTrip(report, S2A_REQ_SEND_LOGIC_SERVER_INFO.Parser);
        Assert.Equal("forest", read.SubDataList[1].Value.StringValue);
        // NumberValue is a double, so the expected 3 is compared as 3.0.
        Assert.Equal(3, read.SubContentList[0].Value.StructValue.Fields["waiting"].NumberValue);
        Assert.Equal("busy", RoundTrip(kick, S2A_ACK_KICK_ALL_USER.Parser).Result.Message);
    }
}
