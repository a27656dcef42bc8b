// What an agent sends up its stream to the control center: a registration, then a server-info report.
using System;
using Google.Protobuf;
using ServerControlCenter;

// Setting ReqRegisterAgent selects that member of the message's oneof, so MessageCase reads
// ReqRegisterAgent after the read-back.
var registration = new ClientStreamMessage
{
    MessageId = "1",
    ReqRegisterAgent = new A2SCC_REQ_REGISTER_AGENT { Info = new AgentInfo { AgentId = 7 } },
};

var report = new A2SCC_REQ_SEND_LOGIC_SERVER_INFO();
// Infos is a repeated field, so entries are added to its existing list; each entry wraps a game
// server's own report under the server's name.
report.Infos.Add(new A2SCC_REQ_SEND_LOGIC_SERVER_INFO.Types.ServerInfo
{
    ServerName = "channel-1",
    Info = new S2A_REQ_SEND_LOGIC_SERVER_INFO
    {
        Type = ServerType.Channel,
        Status = ServerStatus.Running,
        Port = 9001,
        CurrentConnectedClientCount = 120,
    },
});
var serverInfo = new ClientStreamMessage { MessageId = "2", ReqSendLogicServerInfo = report };

foreach (var message in new[] { registration, serverInfo })
{
    // Encoding and then parsing shows what a peer reading these bytes gets back.
    byte[] bytes = message.ToByteArray();
    var read = ClientStreamMessage.Parser.ParseFrom(bytes);
    // MessageCase names the member that was set, and ToString prints the message as JSON.
    Console.WriteLine($"{read.MessageCase} ({bytes.Length} bytes): {read}");
}
