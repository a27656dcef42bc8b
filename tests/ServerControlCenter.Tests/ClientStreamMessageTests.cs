/*
 * Checks the generated agent-to-center stream message against protobuf's oneof and merge rules. At
 * most one member is set at a time. Merging appends repeated fields and lets a member of another
 * case replace the current one. Parsing concatenated bytes merges them, unknown fields survive a
 * relay, and copies are deep. Report builds a message with one server-info entry per name, and
 * Servers reads those names back so tests compare plain arrays.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Xunit;
using Case = ServerControlCenter.ClientStreamMessage.MessageOneofCase;

namespace ServerControlCenter.Tests;

// The rules of src/ClientStreamMessage.cs: its oneof, merging, parsing, copies and sizes.
public class ClientStreamMessageTests
{
    /// <summary>
    /// Every message it builds has MessageId "m", so a merge that keeps or overwrites the id shows
    /// up in the assertions.
    /// </summary>
    static ClientStreamMessage Report(params string[] servers)
    {
        var info = new A2SCC_REQ_SEND_LOGIC_SERVER_INFO();
        info.Infos.AddRange(servers.Select(name => new A2SCC_REQ_SEND_LOGIC_SERVER_INFO.Types.ServerInfo { ServerName = name }));
        return new ClientStreamMessage { MessageId = "m", ReqSendLogicServerInfo = info };
    }

    /// <summary>
    /// Reading Infos needs ReqSendLogicServerInfo to be the selected case; on any other case that
    /// member is null.
    /// </summary>
    static string[] Servers(ClientStreamMessage message) => message.ReqSendLogicServerInfo.Infos.Select(i => i.ServerName).ToArray();

    [Fact]
    public void OneMemberAtATime()
    {
        var message = new ClientStreamMessage { ReqRegisterAgent = new A2SCC_REQ_REGISTER_AGENT() };
        // Assigning a second member switches the case and drops the first, so both are never held
        // at once.
        message.AckServerConfig = new A2SCC_ACK_SERVER_CONFIG();
        Assert.Equal(Case.AckServerConfig, message.MessageCase);
        Assert.Null(message.ReqRegisterAgent);

        // Assigning null to the selected member resets the case to None, with the same effect as
        // ClearMessage below.
        message.AckServerConfig = null;
        Assert.Equal(Case.None, message.MessageCase);
        message.AckSetWorldId = new A2SCC_ACK_SET_WORLD_ID();
        message.ClearMessage();
        Assert.Equal(Case.None, message.MessageCase);
        Assert.Null(message.AckSetWorldId);
    }

    [Fact]
    public void MergeFromKeepsOrReplacesTheMember()
    {
        var message = Report("login-1");
        // Both messages hold the same case, so their sub-messages merge and the repeated Infos
        // list appends, giving login-1 then chat-1.
        message.MergeFrom(Report("chat-1"));
        Assert.Equal(new[] { "login-1", "chat-1" }, Servers(message));

        // Fields at their default in the source are skipped and a null source is ignored, so
        // neither call changes the id or the list.
        message.MergeFrom(new ClientStreamMessage());
        message.MergeFrom((ClientStreamMessage)null);
        Assert.Equal("m", message.MessageId);
        Assert.Equal(new[] { "login-1", "chat-1" }, Servers(message));

        // A source in another case replaces the member outright instead of merging into it, and
        // its non-default MessageId n overwrites m.
        message.MergeFrom(new ClientStreamMessage { MessageId = "n", AckPatchAgent = new A2SCC_ACK_PATCH_AGENT { Message = "ok" } });
        Assert.Equal("n", message.MessageId);
        Assert.Equal("ok", message.AckPatchAgent.Message);
        Assert.Null(message.ReqSendLogicServerInfo);
    }

    [Fact]
    public void ParsingMergesRepeatsAndKeepsUnknownFields()
    {
        // Concatenated encodings parse as one message whose repeated field holds both entries, the
        // same result MergeFrom gives.
        var twice = Report("login-1").ToByteArray().Concat(Report("chat-1").ToByteArray()).ToArray();
        Assert.Equal(new[] { "login-1", "chat-1" }, Servers(ClientStreamMessage.Parser.ParseFrom(twice)));

        // Field 999 as a varint: tag (999 << 3) | 0 = 7992, then the value 5.
        var withUnknown = Report("login-1").ToByteArray().Concat(new byte[] { 0xB8, 0x3E, 5 }).ToArray();
        var relayed = ClientStreamMessage.Parser.ParseFrom(withUnknown);
        // Re-encoding after parsing, and after Clone, yields the input bytes exactly, so the
        // unknown field is kept and written back.
        Assert.Equal(withUnknown, relayed.ToByteArray());
        Assert.Equal(withUnknown, relayed.Clone().ToByteArray());
    }

    [Fact]
    public void CopiesAreDeepAndEqualityTellsCasesApart()
    {
        var original = Report("login-1");
        var copy = original.Clone();
        // Clone gives an equal message with an equal hash, yet editing the copy's nested entry
        // below leaves the original unchanged.
        Assert.Equal(original, copy);
        Assert.Equal(original.GetHashCode(), copy.GetHashCode());
        copy.ReqSendLogicServerInfo.Infos[0].ServerName = "chat-1";
        Assert.Equal("login-1", original.ReqSendLogicServerInfo.Infos[0].ServerName);

        var register = new ClientStreamMessage { ReqRegisterAgent = new A2SCC_REQ_REGISTER_AGENT() };
        var patched = new ClientStreamMessage { AckPatchAgent = new A2SCC_ACK_PATCH_AGENT() };
        // Both members are empty, so the messages differ only by case; equality and hashing take
        // the case into account.
        Assert.NotEqual(register, patched);
        Assert.NotEqual(register.GetHashCode(), patched.GetHashCode());
    }

    [Fact]
    public void SizeMatchesTheBytesForOneAndTwoByteTags()
    {
        var messages = new[]
        {
            new ClientStreamMessage { MessageId = "ab", ReqRegisterAgent = new A2SCC_REQ_REGISTER_AGENT { Info = new AgentInfo { AgentId = 1 } } },
            Report("login-1"),
            new ClientStreamMessage { AckServerProcess = new A2SCC_ACK_SERVER_PROCESS { Message = "ok" } },
            new ClientStreamMessage { AckUserConnectionBlockCancelServer = new A2SCC_ACK_USER_CONNECTION_BLOCK_CANCEL_SERVER { Fails = { "a" } } },
            new ClientStreamMessage { AckChangeAutoRestart = new A2SCC_ACK_CHANGE_AUTO_RESTART { Code = Result.Fail } },
        };
        Assert.All(messages, m => Assert.Equal(m.ToByteArray().Length, m.CalculateSize()));
        // Unlike a message member, a string field cannot be cleared by assigning null.
        Assert.Throws<ArgumentNullException>(() => new ClientStreamMessage().MessageId = null);
    }
}
