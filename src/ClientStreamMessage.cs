/*
 * Carries a string message identifier plus at most one of eleven payload sub-messages held in a
 * protocol-buffers oneof, and converts the whole message to and from the binary wire format. The
 * payload lives in a single object slot with a companion case enum, and every typed payload
 * property reads and writes through that pair, so setting one payload replaces whichever was set
 * before. Writing runs WriteTo into InternalWriteTo, reading runs MergeFrom(CodedInputStream) into
 * InternalMergeFrom, and CalculateSize must count exactly the bytes InternalWriteTo emits. Tags it
 * does not recognise are kept in an unknown-field set and written back out, so a read-then-write
 * round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ServerControlCenter {
  #region Messages

  /// <summary>
  /// Mutable reference type: assigning an instance shares it, so Clone or the copy constructor is
  /// needed for an independent object whose sub-messages can be changed without affecting the
  /// source.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class ClientStreamMessage : pb::IMessage<ClientStreamMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory yields a fresh empty instance on every parse, into which the
    /// library then reads bytes through InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ClientStreamMessage> Parser { get; } = new pb::MessageParser<ClientStreamMessage>(() => new ClientStreamMessage());
    /// <summary>
    /// Stays null until the first unrecognised field is read or merged in; writing, sizing and
    /// hashing skip it while null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this type to the first message type in the file descriptor exposed by the
      // reflection class, so the two must describe the same schema.
      get { return global::ServerControlCenter.StreamServiceReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that holds the object only as an IMessage reach the same static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has MessageId as the empty string and the oneof at None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClientStreamMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClientStreamMessage(ClientStreamMessage other) : this() {
      // Strings are immutable, so sharing the reference is enough here, whereas the active payload
      // below is cloned so the copy shares no mutable sub-message with the source.
      messageId_ = other.messageId_;
      // Only the active member is copied; when the source case is None no branch matches and the
      // copy keeps its None default.
      switch (other.MessageCase) {
        case MessageOneofCase.ReqRegisterAgent:
          ReqRegisterAgent = other.ReqRegisterAgent.Clone();
          break;
        case MessageOneofCase.ReqSendLogicServerInfo:
          ReqSendLogicServerInfo = other.ReqSendLogicServerInfo.Clone();
          break;
        case MessageOneofCase.AckServerConfig:
          AckServerConfig = other.AckServerConfig.Clone();
          break;
        case MessageOneofCase.AckServerProcess:
          AckServerProcess = other.AckServerProcess.Clone();
          break;
        case MessageOneofCase.AckPatchServers:
          AckPatchServers = other.AckPatchServers.Clone();
          break;
        case MessageOneofCase.AckPatchAgent:
          AckPatchAgent = other.AckPatchAgent.Clone();
          break;
        case MessageOneofCase.AckUserConnectionBlockServer:
          AckUserConnectionBlockServer = other.AckUserConnectionBlockServer.Clone();
          break;
        case MessageOneofCase.AckUserConnectionBlockCancelServer:
          AckUserConnectionBlockCancelServer = other.AckUserConnectionBlockCancelServer.Clone();
          break;
        case MessageOneofCase.AckKickAllUser:
          AckKickAllUser = other.AckKickAllUser.Clone();
          break;
        case MessageOneofCase.AckChangeAutoRestart:
          AckChangeAutoRestart = other.AckChangeAutoRestart.Clone();
          break;
        case MessageOneofCase.AckSetWorldId:
          AckSetWorldId = other.AckSetWorldId.Clone();
          break;
      }

      // Unknown fields are cloned as well, so the copy serialises to the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClientStreamMessage Clone() {
      // Deep copy through the copy constructor, including the active payload and unknown fields.
      return new ClientStreamMessage(this);
    }

    /// <summary>Field number for the "messageId" field.</summary>
    public const int MessageIdFieldNumber = 1;
    /// <summary>
    /// Defaults to the empty string, never null; an empty id counts as unset and is skipped when
    /// writing, sizing, hashing and merging.
    /// </summary>
    private string messageId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MessageId {
      get { return messageId_; }
      set {
        // A null value throws ArgumentNullException, which keeps the non-null rule that the Length
        // checks elsewhere rely on.
        messageId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "reqRegisterAgent" field.</summary>
    public const int ReqRegisterAgentFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::ServerControlCenter.A2SCC_REQ_REGISTER_AGENT ReqRegisterAgent {
      // Returns the payload only when the case tag matches this member and null otherwise, so the
      // cast never runs against another member's type.
      get { return messageCase_ == MessageOneofCase.ReqRegisterAgent ? (global::ServerControlCenter.A2SCC_REQ_REGISTER_AGENT) message_ : null; }
      set {
        message_ = value;
        // message_ is overwritten first, so assigning null here clears the whole oneof to None
        // even when a different member was active.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ReqRegisterAgent;
      }
    }

    /// <summary>Field number for the "reqSendLogicServerInfo" field.</summary>
    public const int ReqSendLogicServerInfoFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::ServerControlCenter.A2SCC_REQ_SEND_LOGIC_SERVER_INFO ReqSendLogicServerInfo {
      // Same read and write pattern as ReqRegisterAgent: reading is null unless this member is
      // active, and setting it evicts any other member.
      get { return messageCase_ == MessageOneofCase.ReqSendLogicServerInfo ? (global::ServerControlCenter.A2SCC_REQ_SEND_LOGIC_SERVER_INFO) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ReqSendLogicServerInfo;
      }
    }

    /// <summary>Field number for the "ackServerConfig" field.</summary>
    public const int AckServerConfigFieldNumber = 100;
    /// <summary>
    /// Field numbers 16 and up take a two-byte tag on the wire, and this is the first member in
    /// that range, which is why its size term in CalculateSize adds 2 rather than 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::ServerControlCenter.A2SCC_ACK_SERVER_CONFIG AckServerConfig {
      // Null unless AckServerConfig is the active member; a non-null assignment switches the case
      // to 100.
      get { return messageCase_ == MessageOneofCase.AckServerConfig ? (global::ServerControlCenter.A2SCC_ACK_SERVER_CONFIG) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.AckServerConfig;
      }
    }

    /// <summary>Field number for the "ackServerProcess" field.</summary>
    public const int AckServerProcessFieldNumber = 101;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::ServerControlCenter.A2SCC_ACK_SERVER_PROCESS AckServerProcess {
      get { return messageCase_ == MessageOneofCase.AckServerProcess ? (global::ServerControlCenter.A2SCC_ACK_SERVER_PROCESS) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.AckServerProcess;
      }
    }

    /// <summary>Field number for the "ackPatchServers" field.</summary>
    public const int AckPatchServersFieldNumber = 102;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::ServerControlCenter.A2SCC_ACK_PATCH_SERVERS AckPatchServers {
      get { return messageCase_ == MessageOneofCase.AckPatchServers ? (global::ServerControlCenter.A2SCC_ACK_PATCH_SERVERS) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.AckPatchServers;
      }
    }

    /// <summary>Field number for the "ackPatchAgent" field.</summary>
    public const int AckPatchAgentFieldNumber = 103;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::ServerControlCenter.A2SCC_ACK_PATCH_AGENT AckPatchAgent {
      get { return messageCase_ == MessageOneofCase.AckPatchAgent ? (global::ServerControlCenter.A2SCC_ACK_PATCH_AGENT) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.AckPatchAgent;
      }
    }

    /// <summary>Field number for the "ackUserConnectionBlockServer" field.</summary>
    public const int AckUserConnectionBlockServerFieldNumber = 200;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::ServerControlCenter.A2SCC_ACK_USER_CONNECTION_BLOCK_SERVER AckUserConnectionBlockServer {
      // Same single-slot pattern; setting this member discards any payload stored earlier under
      // another case.
      get { return messageCase_ == MessageOneofCase.AckUserConnectionBlockServer ? (global::ServerControlCenter.A2SCC_ACK_USER_CONNECTION_BLOCK_SERVER) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.AckUserConnectionBlockServer;
      }
    }

    /// <summary>Field number for the "ackUserConnectionBlockCancelServer" field.</summary>
    public const int AckUserConnectionBlockCancelServerFieldNumber = 201;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::ServerControlCenter.A2SCC_ACK_USER_CONNECTION_BLOCK_CANCEL_SERVER AckUserConnectionBlockCancelServer {
      get { return messageCase_ == MessageOneofCase.AckUserConnectionBlockCancelServer ? (global::ServerControlCenter.A2SCC_ACK_USER_CONNECTION_BLOCK_CANCEL_SERVER) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.AckUserConnectionBlockCancelServer;
      }
    }

    /// <summary>Field number for the "ackKickAllUser" field.</summary>
    public const int AckKickAllUserFieldNumber = 202;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::ServerControlCenter.A2SCC_ACK_KICK_ALL_USER AckKickAllUser {
      get { return messageCase_ == MessageOneofCase.AckKickAllUser ? (global::ServerControlCenter.A2SCC_ACK_KICK_ALL_USER) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.AckKickAllUser;
      }
    }

    /// <summary>Field number for the "ackChangeAutoRestart" field.</summary>
    public const int AckChangeAutoRestartFieldNumber = 301;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::ServerControlCenter.A2SCC_ACK_CHANGE_AUTO_RESTART AckChangeAutoRestart {
      get { return messageCase_ == MessageOneofCase.AckChangeAutoRestart ? (global::ServerControlCenter.A2SCC_ACK_CHANGE_AUTO_RESTART) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.AckChangeAutoRestart;
      }
    }

    /// <summary>Field number for the "ackSetWorldId" field.</summary>
    public const int AckSetWorldIdFieldNumber = 302;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::ServerControlCenter.A2SCC_ACK_SET_WORLD_ID AckSetWorldId {
      get { return messageCase_ == MessageOneofCase.AckSetWorldId ? (global::ServerControlCenter.A2SCC_ACK_SET_WORLD_ID) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.AckSetWorldId;
      }
    }

    /// <summary>
    /// Single slot shared by all eleven payload properties; only the property setters and
    /// ClearMessage write it, and they always update messageCase_ with it, so its runtime type
    /// matches the case whenever the case is not None.
    /// </summary>
    private object message_;
    /// <summary>Enum of possible cases for the "message" oneof.</summary>
    public enum MessageOneofCase {
      None = 0,
      ReqRegisterAgent = 2,
      ReqSendLogicServerInfo = 3,
      AckServerConfig = 100,
      AckServerProcess = 101,
      AckPatchServers = 102,
      AckPatchAgent = 103,
      AckUserConnectionBlockServer = 200,
      AckUserConnectionBlockCancelServer = 201,
      AckKickAllUser = 202,
      AckChangeAutoRestart = 301,
      AckSetWorldId = 302,
    }
    /// <summary>
    /// Starts at None, so a new or cleared message has no payload and writes no oneof bytes.
    /// </summary>
    private MessageOneofCase messageCase_ = MessageOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MessageOneofCase MessageCase {
      get { return messageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMessage() {
      // Resets both halves of the oneof together, leaving MessageId and unknown fields untouched.
      messageCase_ = MessageOneofCase.None;
      message_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument or an object of another type fails the as-cast, and the typed overload
      // then returns false for the null.
      return Equals(other as ClientStreamMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ClientStreamMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string == operator compares ordinally, so ids that differ only in case are unequal.
      if (MessageId != other.MessageId) return false;
      // Inactive members read as null on both sides, so at most one of these calls compares real
      // sub-messages, and a case mismatch already fails as non-null against null.
      if (!object.Equals(ReqRegisterAgent, other.ReqRegisterAgent)) return false;
      if (!object.Equals(ReqSendLogicServerInfo, other.ReqSendLogicServerInfo)) return false;
      if (!object.Equals(AckServerConfig, other.AckServerConfig)) return false;
      if (!object.Equals(AckServerProcess, other.AckServerProcess)) return false;
      if (!object.Equals(AckPatchServers, other.AckPatchServers)) return false;
      if (!object.Equals(AckPatchAgent, other.AckPatchAgent)) return false;
      if (!object.Equals(AckUserConnectionBlockServer, other.AckUserConnectionBlockServer)) return false;
      if (!object.Equals(AckUserConnectionBlockCancelServer, other.AckUserConnectionBlockCancelServer)) return false;
      if (!object.Equals(AckKickAllUser, other.AckKickAllUser)) return false;
      if (!object.Equals(AckChangeAutoRestart, other.AckChangeAutoRestart)) return false;
      if (!object.Equals(AckSetWorldId, other.AckSetWorldId)) return false;
      // Compares the active member numbers directly, covering the case where both payload reads
      // return null.
      if (MessageCase != other.MessageCase) return false;
      // The static object.Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each set part is XORed into a seed of 1, so parts that are unset leave the value
      // unchanged.
      int hash = 1;
      // An empty id is skipped, matching Equals, under which empty ids on both sides compare
      // equal.
      if (MessageId.Length != 0) hash ^= MessageId.GetHashCode();
      // Only the active member contributes; the getters for all other members would return null
      // here.
      if (messageCase_ == MessageOneofCase.ReqRegisterAgent) hash ^= ReqRegisterAgent.GetHashCode();
      if (messageCase_ == MessageOneofCase.ReqSendLogicServerInfo) hash ^= ReqSendLogicServerInfo.GetHashCode();
      if (messageCase_ == MessageOneofCase.AckServerConfig) hash ^= AckServerConfig.GetHashCode();
      if (messageCase_ == MessageOneofCase.AckServerProcess) hash ^= AckServerProcess.GetHashCode();
      if (messageCase_ == MessageOneofCase.AckPatchServers) hash ^= AckPatchServers.GetHashCode();
      if (messageCase_ == MessageOneofCase.AckPatchAgent) hash ^= AckPatchAgent.GetHashCode();
      if (messageCase_ == MessageOneofCase.AckUserConnectionBlockServer) hash ^= AckUserConnectionBlockServer.GetHashCode();
      if (messageCase_ == MessageOneofCase.AckUserConnectionBlockCancelServer) hash ^= AckUserConnectionBlockCancelServer.GetHashCode();
      if (messageCase_ == MessageOneofCase.AckKickAllUser) hash ^= AckKickAllUser.GetHashCode();
      if (messageCase_ == MessageOneofCase.AckChangeAutoRestart) hash ^= AckChangeAutoRestart.GetHashCode();
      if (messageCase_ == MessageOneofCase.AckSetWorldId) hash ^= AckSetWorldId.GetHashCode();
      // The case number is mixed in, so for example an active AckServerConfig adds 100 even when
      // its payload hash is small.
      hash ^= (int) messageCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic text of the message, which is also what the debugger display
      // attribute shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the stream's buffer to InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The id is omitted when empty, so a reader sees an absent field and keeps its own empty
      // default.
      if (MessageId.Length != 0) {
        // 10 is (1 << 3) | 2: field 1 with the length-delimited wire type.
        output.WriteRawTag(10);
        output.WriteString(MessageId);
      }
      if (messageCase_ == MessageOneofCase.ReqRegisterAgent) {
        // 18 is (2 << 3) | 2; WriteMessage writes the length prefix and then the sub-message
        // bytes.
        output.WriteRawTag(18);
        output.WriteMessage(ReqRegisterAgent);
      }
      if (messageCase_ == MessageOneofCase.ReqSendLogicServerInfo) {
        output.WriteRawTag(26);
        output.WriteMessage(ReqSendLogicServerInfo);
      }
      if (messageCase_ == MessageOneofCase.AckServerConfig) {
        // Field 100 gives tag (100 << 3) | 2 = 802, which as a varint becomes low seven bits 34
        // plus the continuation bit, 162, followed by 802 >> 7 = 6.
        output.WriteRawTag(162, 6);
        output.WriteMessage(AckServerConfig);
      }
      if (messageCase_ == MessageOneofCase.AckServerProcess) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(AckServerProcess);
      }
      if (messageCase_ == MessageOneofCase.AckPatchServers) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(AckPatchServers);
      }
      if (messageCase_ == MessageOneofCase.AckPatchAgent) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(AckPatchAgent);
      }
      if (messageCase_ == MessageOneofCase.AckUserConnectionBlockServer) {
        // Field 200 gives tag 1602: low seven bits 66 plus 128 makes 194, then 1602 >> 7 = 12.
        output.WriteRawTag(194, 12);
        output.WriteMessage(AckUserConnectionBlockServer);
      }
      if (messageCase_ == MessageOneofCase.AckUserConnectionBlockCancelServer) {
        output.WriteRawTag(202, 12);
        output.WriteMessage(AckUserConnectionBlockCancelServer);
      }
      if (messageCase_ == MessageOneofCase.AckKickAllUser) {
        output.WriteRawTag(210, 12);
        output.WriteMessage(AckKickAllUser);
      }
      if (messageCase_ == MessageOneofCase.AckChangeAutoRestart) {
        // Field 301 gives tag 2410: low seven bits 106 plus 128 makes 234, then 2410 >> 7 = 18.
        output.WriteRawTag(234, 18);
        output.WriteMessage(AckChangeAutoRestart);
      }
      if (messageCase_ == MessageOneofCase.AckSetWorldId) {
        output.WriteRawTag(242, 18);
        output.WriteMessage(AckSetWorldId);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, in the order they were collected.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each term mirrors one branch of InternalWriteTo; if the two ever disagree, the buffer
      // sized from this result will not match what gets written.
      int size = 0;
      if (MessageId.Length != 0) {
        // One byte for tag 10 plus the string size, which covers its length prefix and UTF-8
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MessageId);
      }
      if (messageCase_ == MessageOneofCase.ReqRegisterAgent) {
        // One byte for tag 18 plus the sub-message size with its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReqRegisterAgent);
      }
      if (messageCase_ == MessageOneofCase.ReqSendLogicServerInfo) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReqSendLogicServerInfo);
      }
      if (messageCase_ == MessageOneofCase.AckServerConfig) {
        // Two bytes for the two-byte tag written as 162, 6.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AckServerConfig);
      }
      if (messageCase_ == MessageOneofCase.AckServerProcess) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AckServerProcess);
      }
      if (messageCase_ == MessageOneofCase.AckPatchServers) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AckPatchServers);
      }
      if (messageCase_ == MessageOneofCase.AckPatchAgent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AckPatchAgent);
      }
      if (messageCase_ == MessageOneofCase.AckUserConnectionBlockServer) {
        // Two bytes for tag 1602, written as 194, 12.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AckUserConnectionBlockServer);
      }
      if (messageCase_ == MessageOneofCase.AckUserConnectionBlockCancelServer) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AckUserConnectionBlockCancelServer);
      }
      if (messageCase_ == MessageOneofCase.AckKickAllUser) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AckKickAllUser);
      }
      if (messageCase_ == MessageOneofCase.AckChangeAutoRestart) {
        // Two bytes for tag 2410, written as 234, 18.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AckChangeAutoRestart);
      }
      if (messageCase_ == MessageOneofCase.AckSetWorldId) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AckSetWorldId);
      }
      if (_unknownFields != null) {
        // Adds the exact byte count that the unknown-field set will write.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ClientStreamMessage other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // An empty id in the source never overwrites a set one, so a merge cannot clear MessageId.
      if (other.MessageId.Length != 0) {
        MessageId = other.MessageId;
      }
      // When the source case differs from this one, the getter here returns null, so a fresh
      // instance is made and the setter switches this message to the source case; for example
      // AckKickAllUser merged with an AckSetWorldId source ends up holding only AckSetWorldId.
      // When the cases match, the source fields are merged into the existing sub-message in place,
      // which also changes that object for anyone else holding it. A source at None leaves the
      // current payload alone.
      switch (other.MessageCase) {
        case MessageOneofCase.ReqRegisterAgent:
          if (ReqRegisterAgent == null) {
            ReqRegisterAgent = new global::ServerControlCenter.A2SCC_REQ_REGISTER_AGENT();
          }
          ReqRegisterAgent.MergeFrom(other.ReqRegisterAgent);
          break;
        case MessageOneofCase.ReqSendLogicServerInfo:
          if (ReqSendLogicServerInfo == null) {
            ReqSendLogicServerInfo = new global::ServerControlCenter.A2SCC_REQ_SEND_LOGIC_SERVER_INFO();
          }
          ReqSendLogicServerInfo.MergeFrom(other.ReqSendLogicServerInfo);
          break;
        case MessageOneofCase.AckServerConfig:
          if (AckServerConfig == null) {
            AckServerConfig = new global::ServerControlCenter.A2SCC_ACK_SERVER_CONFIG();
          }
          AckServerConfig.MergeFrom(other.AckServerConfig);
          break;
        case MessageOneofCase.AckServerProcess:
          if (AckServerProcess == null) {
            AckServerProcess = new global::ServerControlCenter.A2SCC_ACK_SERVER_PROCESS();
          }
          AckServerProcess.MergeFrom(other.AckServerProcess);
          break;
        case MessageOneofCase.AckPatchServers:
          if (AckPatchServers == null) {
            AckPatchServers = new global::ServerControlCenter.A2SCC_ACK_PATCH_SERVERS();
          }
          AckPatchServers.MergeFrom(other.AckPatchServers);
          break;
        case MessageOneofCase.AckPatchAgent:
          if (AckPatchAgent == null) {
            AckPatchAgent = new global::ServerControlCenter.A2SCC_ACK_PATCH_AGENT();
          }
          AckPatchAgent.MergeFrom(other.AckPatchAgent);
          break;
        case MessageOneofCase.AckUserConnectionBlockServer:
          if (AckUserConnectionBlockServer == null) {
            AckUserConnectionBlockServer = new global::ServerControlCenter.A2SCC_ACK_USER_CONNECTION_BLOCK_SERVER();
          }
          AckUserConnectionBlockServer.MergeFrom(other.AckUserConnectionBlockServer);
          break;
        case MessageOneofCase.AckUserConnectionBlockCancelServer:
          if (AckUserConnectionBlockCancelServer == null) {
            AckUserConnectionBlockCancelServer = new global::ServerControlCenter.A2SCC_ACK_USER_CONNECTION_BLOCK_CANCEL_SERVER();
          }
          AckUserConnectionBlockCancelServer.MergeFrom(other.AckUserConnectionBlockCancelServer);
          break;
        case MessageOneofCase.AckKickAllUser:
          if (AckKickAllUser == null) {
            AckKickAllUser = new global::ServerControlCenter.A2SCC_ACK_KICK_ALL_USER();
          }
          AckKickAllUser.MergeFrom(other.AckKickAllUser);
          break;
        case MessageOneofCase.AckChangeAutoRestart:
          if (AckChangeAutoRestart == null) {
            AckChangeAutoRestart = new global::ServerControlCenter.A2SCC_ACK_CHANGE_AUTO_RESTART();
          }
          AckChangeAutoRestart.MergeFrom(other.AckChangeAutoRestart);
          break;
        case MessageOneofCase.AckSetWorldId:
          if (AckSetWorldId == null) {
            AckSetWorldId = new global::ServerControlCenter.A2SCC_ACK_SET_WORLD_ID();
          }
          AckSetWorldId.MergeFrom(other.AckSetWorldId);
          break;
      }

      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands the stream's buffer to InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; each case compares the full
      // tag, field number shifted left by three plus wire type, not the field number alone.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Anything unmatched lands here, including a known field number sent with another wire
            // type; field 1 as a varint arrives as tag 8, not 10, and is kept as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag 10 overwrites the earlier value, so the last id in the input wins.
            MessageId = input.ReadString();
            break;
          }
          case 18: {
            // The new builder is first filled with the current payload only if this same member is
            // already active, and the bytes are then read on top. Repeated occurrences of field 2
            // therefore merge, while a different active member is dropped.
            global::ServerControlCenter.A2SCC_REQ_REGISTER_AGENT subBuilder = new global::ServerControlCenter.A2SCC_REQ_REGISTER_AGENT();
            if (messageCase_ == MessageOneofCase.ReqRegisterAgent) {
              subBuilder.MergeFrom(ReqRegisterAgent);
            }
            input.ReadMessage(subBuilder);
            // The setter stores the builder and switches the case, replacing any other member.
            ReqRegisterAgent = subBuilder;
            break;
          }
          case 26: {
            global::ServerControlCenter.A2SCC_REQ_SEND_LOGIC_SERVER_INFO subBuilder = new global::ServerControlCenter.A2SCC_REQ_SEND_LOGIC_SERVER_INFO();
            if (messageCase_ == MessageOneofCase.ReqSendLogicServerInfo) {
              subBuilder.MergeFrom(ReqSendLogicServerInfo);
            }
            input.ReadMessage(subBuilder);
            ReqSendLogicServerInfo = subBuilder;
            break;
          }
          case 802: {
            // 802 is (100 << 3) | 2, the same tag written as 162, 6.
            global::ServerControlCenter.A2SCC_ACK_SERVER_CONFIG subBuilder = new global::ServerControlCenter.A2SCC_ACK_SERVER_CONFIG();
            if (messageCase_ == MessageOneofCase.AckServerConfig) {
              subBuilder.MergeFrom(AckServerConfig);
            }
            input.ReadMessage(subBuilder);
            AckServerConfig = subBuilder;
            break;
          }
          case 810: {
            // 810 is (101 << 3) | 2; same merge-or-replace handling as the cases above.
            global::ServerControlCenter.A2SCC_ACK_SERVER_PROCESS subBuilder = new global::ServerControlCenter.A2SCC_ACK_SERVER_PROCESS();
            if (messageCase_ == MessageOneofCase.AckServerProcess) {
              subBuilder.MergeFrom(AckServerProcess);
            }
            input.ReadMessage(subBuilder);
            AckServerProcess = subBuilder;
            break;
          }
          case 818: {
            global::ServerControlCenter.A2SCC_ACK_PATCH_SERVERS subBuilder = new global::ServerControlCenter.A2SCC_ACK_PATCH_SERVERS();
            if (messageCase_ == MessageOneofCase.AckPatchServers) {
              subBuilder.MergeFrom(AckPatchServers);
            }
            input.ReadMessage(subBuilder);
            AckPatchServers = subBuilder;
            break;
          }
          case 826: {
            global::ServerControlCenter.A2SCC_ACK_PATCH_AGENT subBuilder = new global::ServerControlCenter.A2SCC_ACK_PATCH_AGENT();
            if (messageCase_ == MessageOneofCase.AckPatchAgent) {
              subBuilder.MergeFrom(AckPatchAgent);
            }
            input.ReadMessage(subBuilder);
            AckPatchAgent = subBuilder;
            break;
          }
          case 1602: {
            // 1602 is (200 << 3) | 2, the tag written as 194, 12.
            global::ServerControlCenter.A2SCC_ACK_USER_CONNECTION_BLOCK_SERVER subBuilder = new global::ServerControlCenter.A2SCC_ACK_USER_CONNECTION_BLOCK_SERVER();
            if (messageCase_ == MessageOneofCase.AckUserConnectionBlockServer) {
              subBuilder.MergeFrom(AckUserConnectionBlockServer);
            }
            input.ReadMessage(subBuilder);
            AckUserConnectionBlockServer = subBuilder;
            break;
          }
          case 1610: {
            global::ServerControlCenter.A2SCC_ACK_USER_CONNECTION_BLOCK_CANCEL_SERVER subBuilder = new global::ServerControlCenter.A2SCC_ACK_USER_CONNECTION_BLOCK_CANCEL_SERVER();
            if (messageCase_ == MessageOneofCase.AckUserConnectionBlockCancelServer) {
              subBuilder.MergeFrom(AckUserConnectionBlockCancelServer);
            }
            input.ReadMessage(subBuilder);
            AckUserConnectionBlockCancelServer = subBuilder;
            break;
          }
          case 1618: {
            // 1618 is (202 << 3) | 2; a later occurrence of another member's tag replaces this
            // payload through its setter.
            global::ServerControlCenter.A2SCC_ACK_KICK_ALL_USER subBuilder = new global::ServerControlCenter.A2SCC_ACK_KICK_ALL_USER();
            if (messageCase_ == MessageOneofCase.AckKickAllUser) {
              subBuilder.MergeFrom(AckKickAllUser);
            }
            input.ReadMessage(subBuilder);
            AckKickAllUser = subBuilder;
            break;
          }
          case 2410: {
            // 2410 is (301 << 3) | 2, the tag written as 234, 18.
            global::ServerControlCenter.A2SCC_ACK_CHANGE_AUTO_RESTART subBuilder = new global::ServerControlCenter.A2SCC_ACK_CHANGE_AUTO_RESTART();
            if (messageCase_ == MessageOneofCase.AckChangeAutoRestart) {
              subBuilder.MergeFrom(AckChangeAutoRestart);
            }
            input.ReadMessage(subBuilder);
            AckChangeAutoRestart = subBuilder;
            break;
          }
          case 2418: {
            // 2418 is (302 << 3) | 2, the tag written as 242, 18; this is the last member in the
            // oneof.
            global::ServerControlCenter.A2SCC_ACK_SET_WORLD_ID subBuilder = new global::ServerControlCenter.A2SCC_ACK_SET_WORLD_ID();
            if (messageCase_ == MessageOneofCase.AckSetWorldId) {
              subBuilder.MergeFrom(AckSetWorldId);
            }
            input.ReadMessage(subBuilder);
            AckSetWorldId = subBuilder;
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
