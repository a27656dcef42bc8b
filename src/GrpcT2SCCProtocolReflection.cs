#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ServerControlCenter {

  /// <summary>Holder for reflection information generated from ServerControlTool/Grpc_T2SCC_Protocol.proto</summary>
  public static partial class GrpcT2SCCProtocolReflection {

    #region Descriptor
    /// <summary>
    /// Entry point to the file descriptor. C# runs a static constructor before any static member of
    /// the class is used, so this getter cannot see the field before the constructor has finished.
    /// If the constructor threw, every later access raises TypeInitializationException instead of
    /// returning a value. The class is never left half-built in a way that a caller could observe
    /// as a partly filled descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check or lazy build. The runtime has already run the static constructor, and
      // it runs that constructor exactly once even when several threads touch the class at the
      // same moment.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing store for Descriptor. The static constructor below assigns it before any reader can
    /// reach it through the property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs in a fixed order: decode the bytes, then build the descriptor with its dependencies and
    /// type table. FromGeneratedCode cannot start until the bytes exist. The two dependency
    /// Descriptor reads must succeed before this descriptor can resolve field types declared in
    /// those other files. An exception anywhere in here makes the whole class unusable for the rest
    /// of the process, because a failed static constructor is never retried.
    /// </summary>
    static GrpcT2SCCProtocolReflection() {
      // The split into pieces has no meaning to the decoder, because string.Concat joins them into
      // one base64 string before decoding. Every 4 characters decode to 3 bytes, so a 60-character
      // piece yields 45 bytes. The trailing "==" padding makes the final group yield a single
      // byte. The result is a serialized FileDescriptorProto. A malformed or truncated piece would
      // throw FormatException here, which then surfaces to callers as TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CitTZXJ2ZXJDb250cm9sVG9vbC9HcnBjX1QyU0NDX1Byb3RvY29sLnByb3Rv",
            "EhNTZXJ2ZXJDb250cm9sQ2VudGVyGh5TZXJ2ZXJDb250cm9sQ2VudGVyX0Vu",
            "dW0ucHJvdG8aIFNlcnZlckNvbnRyb2xDZW50ZXJfRGVmaW5lLnByb3RvIhgK",
            "FlQyU0NDX1JFUV9BRERfSU5TVEFOQ0UiMAoaVDJTQ0NfUkVRX1BBVENIX0lN",
            "QUdFX0xJU1QSEgoKbWVzc2FnZV9pZBgBIAEoCSJJChlUMlNDQ19SRVFfU0VU",
            "X1BBVENIX0lNQUdFEhIKCm1lc3NhZ2VfaWQYASABKAkSGAoQcGF0Y2hfaW1h",
            "Z2VfbmFtZRgCIAEoCSI5CiNUMlNDQ19SRVFfR0VUX0FXU19MT0dJTl9MQl9T",
            "RUNVUklUWRISCgptZXNzYWdlX2lkGAEgASgJIoIBCiZUMlNDQ19SRVFfQ0hB",
            "TkdFX0FXU19MT0dJTl9MQl9TRUNVUklUWRISCgptZXNzYWdlX2lkGAEgASgJ",
            "EjMKBHR5cGUYAiABKA4yJS5TZXJ2ZXJDb250cm9sQ2VudGVyLkxCX1NFQ1VS",
            "SVRZX1RZUEUSDwoHaXNBbGxvdxgDIAEoCCJXChRUMlNDQ19SRVFfQUREX1NF",
            "UlZFUhItCgR0eXBlGAEgASgOMh8uU2VydmVyQ29udHJvbENlbnRlci5TZXJ2",
            "ZXJUeXBlEhAKCHdvcmxkX2lkGAIgASgFIpUDChhUMlNDQ19SRVFfU0VSVkVS",
            "X1BST0NFU1MSEgoKbWVzc2FnZV9pZBgBIAEoCRIxCgZzdGF0dXMYAiABKA4y",
            "IS5TZXJ2ZXJDb250cm9sQ2VudGVyLlNlcnZlclN0YXR1cxISCgppc19tb25p",
            "dG9yGAMgASgIEkkKBWluZm9zGAQgAygLMjouU2VydmVyQ29udHJvbENlbnRl",
            "ci5UMlNDQ19SRVFfU0VSVkVSX1BST0NFU1MuUmVxdWVzdEFnZW50GmwKDFJl",
            "cXVlc3RBZ2VudBIQCghhZ2VudF9pZBgBIAEoBRJKCgVpbmZvcxgCIAMoCzI7",
            "LlNlcnZlckNvbnRyb2xDZW50ZXIuVDJTQ0NfUkVRX1NFUlZFUl9QUk9DRVNT",
            "LlJlcXVlc3RTZXJ2ZXIaZQoNUmVxdWVzdFNlcnZlchITCgtzZXJ2ZXJfbmFt",
            "ZRgBIAEoCRItCgR0eXBlGAIgASgOMh8uU2VydmVyQ29udHJvbENlbnRlci5T",
            "ZXJ2ZXJUeXBlEhAKCHdvcmxkX2lkGAMgASgFIi4KGFQyU0NDX1JFUV9HRVRf",
            "QUdFTlRfSU5GTxISCgptZXNzYWdlX2lkGAEgASgJIkMKG1QyU0NDX1JFUV9H",
            "RVRfU0VSVkVSX0NPTkZJRxISCgptZXNzYWdlX2lkGAEgASgJEhAKCGFnZW50",
            "X2lkGAIgASgFIlMKG1QyU0NDX1JFUV9TRVRfU0VSVkVSX0NPTkZJRxISCgpt",
            "ZXNzYWdlX2lkGAEgASgJEhAKCGFnZW50X2lkGAIgASgFEg4KBmNvbmZpZxgD",
            "IAEoDCJWChlUMlNDQ19SRVFfTE9BRF9TRVJWRVJfTE9HEhIKCm1lc3NhZ2Vf",
            "aWQYASABKAkSEAoIYWdlbnRfaWQYAiABKAUSEwoLc2VydmVyX25hbWUYAyAB",
            "KAkiLgoYVDJTQ0NfUkVRX0dFVF9TQ0FMRV9JTkZPEhIKCm1lc3NhZ2VfaWQY",
            "ASABKAki5QMKGFQyU0NDX1JFUV9TRVRfU0NBTEVfSU5GTxISCgptZXNzYWdl",
            "X2lkGAEgASgJEhsKE2xvZ2luX2RlZmF1bHRfY291bnQYCiABKAUSHQoVY2hh",
            "bm5lbF9kZWZhdWx0X2NvdW50GAsgASgFEhsKE2luZHVuX2RlZmF1bHRfY291",
            "bnQYDCABKAUSGgoSY2hhdF9kZWZhdWx0X2NvdW50GA0gASgFEh0KFXVncV9h",
            "cGlfZGVmYXVsdF9jb3VudBgOIAEoBRIjCht1Z3FfYWRtaW5fYXBpX2RlZmF1",
            "bHRfY291bnQYDyABKAUSJAocdWdxX2luZ2FtZV9hcGlfZGVmYXVsdF9jb3Vu",
            "dBgQIAEoBRIgChhicm9rZXJfYXBpX2RlZmF1bHRfY291bnQYESABKAUSGQoR",
            "ZGVmYXVsdF93b3JsZF9pZHMYMiADKAUSIQoZc2NhbGVfb3V0X2Nvbm5lY3Rp",
            "b25fcmF0ZRhkIAEoBRIaChJzY2FsZV9vdXRfY3B1X3JhdGUYZSABKAUSIQoY",
            "c2NhbGVfaW5fY29ubmVjdGlvbl9yYXRlGJYBIAEoBRIaChFzY2FsZV9pbl9j",
            "cHVfcmF0ZRiNASABKAUSGwoSc2NhbGVfY3B1X3RpbWVfbWluGMgBIAEoBSLM",
            "AQomVDJTQ0NfUkVRX1VTRVJfQ09OTkVDVElPTl9CTE9DS19TRVJWRVISEgoK",
            "bWVzc2FnZV9pZBgBIAEoCRJYCgdzZXJ2ZXJzGAIgAygLMkcuU2VydmVyQ29u",
            "dHJvbENlbnRlci5UMlNDQ19SRVFfVVNFUl9DT05ORUNUSU9OX0JMT0NLX1NF",
            "UlZFUi5CbG9ja1NlcnZlcho0CgtCbG9ja1NlcnZlchIQCghhZ2VudF9pZBgB",
            "IAEoBRITCgtzZXJ2ZXJfbmFtZRgCIAEoCSLmAQotVDJTQ0NfUkVRX1VTRVJf",
            "Q09OTkVDVElPTl9CTE9DS19DQU5DRUxfU0VSVkVSEhIKCm1lc3NhZ2VfaWQY",
            "ASABKAkSZQoHc2VydmVycxgCIAMoCzJULlNlcnZlckNvbnRyb2xDZW50ZXIu",
            "VDJTQ0NfUkVRX1VTRVJfQ09OTkVDVElPTl9CTE9DS19DQU5DRUxfU0VSVkVS",
            "LkJsb2NrQ2FuY2VsU2VydmVyGjoKEUJsb2NrQ2FuY2VsU2VydmVyEhAKCGFn",
            "ZW50X2lkGAEgASgFEhMKC3NlcnZlcl9uYW1lGAIgASgJIqwBChdUMlNDQ19S",
            "RVFfS0lDS19BTExfVVNFUhISCgptZXNzYWdlX2lkGAEgASgJEkgKB3NlcnZl",
            "cnMYAiADKAsyNy5TZXJ2ZXJDb250cm9sQ2VudGVyLlQyU0NDX1JFUV9LSUNL",
            "X0FMTF9VU0VSLktpY2tTZXJ2ZXIaMwoKS2lja1NlcnZlchIQCghhZ2VudF9p",
            "ZBgBIAEoBRITCgtzZXJ2ZXJfbmFtZRgCIAEoCSIyChxUMlNDQ19SRVFfR0VU",
            "X1BBVENIX1ZFUlNJT05TEhIKCm1lc3NhZ2VfaWQYASABKAki+QEKF1QyU0ND",
            "X1JFUV9QQVRDSF9TRVJWRVJTEhIKCm1lc3NhZ2VfaWQYASABKAkSMgoKcGF0",
            "Y2hfdHlwZRgCIAEoDjIeLlNlcnZlckNvbnRyb2xDZW50ZXIuUGF0Y2hUeXBl",
            "EhUKDXBhdGNoX3ZlcnNpb24YAyABKAkSSQoHc2VydmVycxgEIAMoCzI4LlNl",
            "cnZlckNvbnRyb2xDZW50ZXIuVDJTQ0NfUkVRX1BBVENIX1NFUlZFUlMuUGF0",
            "Y2hTZXJ2ZXIaNAoLUGF0Y2hTZXJ2ZXISEAoIYWdlbnRfaWQYASABKAUSEwoL",
            "c2VydmVyX25hbWUYAiABKAkiVgoWVDJTQ0NfUkVRX1BBVENIX0FHRU5UUxIS",
            "CgptZXNzYWdlX2lkGAEgASgJEhUKDXBhdGNoX3ZlcnNpb24YAiABKAkSEQoJ",
            "YWdlbnRfaWRzGAMgAygFIrwBCh1UMlNDQ19SRVFfQ0hBTkdFX0FVVE9fUkVT",
            "VEFSVBISCgptZXNzYWdlX2lkGAEgASgJElAKB3NlcnZlcnMYAiADKAsyPy5T",
            "ZXJ2ZXJDb250cm9sQ2VudGVyLlQyU0NDX1JFUV9DSEFOR0VfQVVUT19SRVNU",
            "QVJULkNoYW5nZVNlcnZlcho1CgxDaGFuZ2VTZXJ2ZXISEAoIYWdlbnRfaWQY",
            "ASABKAUSEwoLc2VydmVyX25hbWUYAiABKAkiSAoPVDJTQ0NfUkVRX0xPR0lO",
            "EhIKCm1lc3NhZ2VfaWQYASABKAkSDwoHdXNlcl9pZBgCIAEoCRIQCgh1c2Vy",
            "X3B3ZBgDIAEoCSI4ChBUMlNDQ19SRVFfTE9HT1VUEhIKCm1lc3NhZ2VfaWQY",
            "ASABKAkSEAoIYXV0aF9rZXkYAiABKAkiLAoWVDJTQ0NfUkVRX0dFVF9BQ0NP",
            "VU5UUxISCgptZXNzYWdlX2lkGAEgASgJIl8KFVQyU0NDX1JFUV9TRVRfQUND",
            "T1VOVBISCgptZXNzYWdlX2lkGAEgASgJEjIKB2FjY291bnQYAiABKAsyIS5T",
            "ZXJ2ZXJDb250cm9sQ2VudGVyLlRPT0xfQUNDT1VOVCI/ChhUMlNDQ19SRVFf",
            "UkVNT1ZFX0FDQ09VTlQSEgoKbWVzc2FnZV9pZBgBIAEoCRIPCgd1c2VyX2lk",
            "GAIgASgJIjAKGlQyU0NDX1JFUV9DTEVBUl9DSEFOTkVMX05PEhIKCm1lc3Nh",
            "Z2VfaWQYASABKAkiwAEKFlQyU0NDX1JFUV9TRVRfV09STERfSUQSEgoKbWVz",
            "c2FnZV9pZBgBIAEoCRIQCgh3b3JsZF9pZBgCIAEoBRJJCgdzZXJ2ZXJzGAMg",
            "AygLMjguU2VydmVyQ29udHJvbENlbnRlci5UMlNDQ19SRVFfU0VUX1dPUkxE",
            "X0lELkNoYW5nZVNlcnZlcho1CgxDaGFuZ2VTZXJ2ZXISEAoIYWdlbnRfaWQY",
            "ASABKAUSEwoLc2VydmVyX25hbWUYAiABKAlCFqoCE1NlcnZlckNvbnRyb2xD",
            "ZW50ZXJiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and cross-links them against the two dependency
      // descriptors, which must cover the files the serialized descriptor imports. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions and lists 27
      // top-level messages. The library pairs these by position with the descriptor's messages,
      // and pairs property names with fields in declaration order, so reordering breaks the
      // mapping. ADD_INSTANCE passes null names because it has no fields, while SET_SCALE_INFO
      // lists 15. Nested arrays register inner types, and the two ChangeServer types stay distinct
      // under different parents.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ServerControlCenter.ServerControlCenterEnumReflection.Descriptor, global::ServerControlCenter.ServerControlCenterDefineReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_ADD_INSTANCE), global::ServerControlCenter.T2SCC_REQ_ADD_INSTANCE.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_PATCH_IMAGE_LIST), global::ServerControlCenter.T2SCC_REQ_PATCH_IMAGE_LIST.Parser, new[]{ "MessageId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_SET_PATCH_IMAGE), global::ServerControlCenter.T2SCC_REQ_SET_PATCH_IMAGE.Parser, new[]{ "MessageId", "PatchImageName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_GET_AWS_LOGIN_LB_SECURITY), global::ServerControlCenter.T2SCC_REQ_GET_AWS_LOGIN_LB_SECURITY.Parser, new[]{ "MessageId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_CHANGE_AWS_LOGIN_LB_SECURITY), global::ServerControlCenter.T2SCC_REQ_CHANGE_AWS_LOGIN_LB_SECURITY.Parser, new[]{ "MessageId", "Type", "IsAllow" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_ADD_SERVER), global::ServerControlCenter.T2SCC_REQ_ADD_SERVER.Parser, new[]{ "Type", "WorldId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_SERVER_PROCESS), global::ServerControlCenter.T2SCC_REQ_SERVER_PROCESS.Parser, new[]{ "MessageId", "Status", "IsMonitor", "Infos" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_SERVER_PROCESS.Types.RequestAgent), global::ServerControlCenter.T2SCC_REQ_SERVER_PROCESS.Types.RequestAgent.Parser, new[]{ "AgentId", "Infos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_SERVER_PROCESS.Types.RequestServer), global::ServerControlCenter.T2SCC_REQ_SERVER_PROCESS.Types.RequestServer.Parser, new[]{ "ServerName", "Type", "WorldId" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_GET_AGENT_INFO), global::ServerControlCenter.T2SCC_REQ_GET_AGENT_INFO.Parser, new[]{ "MessageId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_GET_SERVER_CONFIG), global::ServerControlCenter.T2SCC_REQ_GET_SERVER_CONFIG.Parser, new[]{ "MessageId", "AgentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_SET_SERVER_CONFIG), global::ServerControlCenter.T2SCC_REQ_SET_SERVER_CONFIG.Parser, new[]{ "MessageId", "AgentId", "Config" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_LOAD_SERVER_LOG), global::ServerControlCenter.T2SCC_REQ_LOAD_SERVER_LOG.Parser, new[]{ "MessageId", "AgentId", "ServerName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_GET_SCALE_INFO), global::ServerControlCenter.T2SCC_REQ_GET_SCALE_INFO.Parser, new[]{ "MessageId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_SET_SCALE_INFO), global::ServerControlCenter.T2SCC_REQ_SET_SCALE_INFO.Parser, new[]{ "MessageId", "LoginDefaultCount", "ChannelDefaultCount", "IndunDefaultCount", "ChatDefaultCount", "UgqApiDefaultCount", "UgqAdminApiDefaultCount", "UgqIngameApiDefaultCount", "BrokerApiDefaultCount", "DefaultWorldIds", "ScaleOutConnectionRate", "ScaleOutCpuRate", "ScaleInConnectionRate", "ScaleInCpuRate", "ScaleCpuTimeMin" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_USER_CONNECTION_BLOCK_SERVER), global::ServerControlCenter.T2SCC_REQ_USER_CONNECTION_BLOCK_SERVER.Parser, new[]{ "MessageId", "Servers" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_USER_CONNECTION_BLOCK_SERVER.Types.BlockServer), global::ServerControlCenter.T2SCC_REQ_USER_CONNECTION_BLOCK_SERVER.Types.BlockServer.Parser, new[]{ "AgentId", "ServerName" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_USER_CONNECTION_BLOCK_CANCEL_SERVER), global::ServerControlCenter.T2SCC_REQ_USER_CONNECTION_BLOCK_CANCEL_SERVER.Parser, new[]{ "MessageId", "Servers" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_USER_CONNECTION_BLOCK_CANCEL_SERVER.Types.BlockCancelServer), global::ServerControlCenter.T2SCC_REQ_USER_CONNECTION_BLOCK_CANCEL_SERVER.Types.BlockCancelServer.Parser, new[]{ "AgentId", "ServerName" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_KICK_ALL_USER), global::ServerControlCenter.T2SCC_REQ_KICK_ALL_USER.Parser, new[]{ "MessageId", "Servers" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_KICK_ALL_USER.Types.KickServer), global::ServerControlCenter.T2SCC_REQ_KICK_ALL_USER.Types.KickServer.Parser, new[]{ "AgentId", "ServerName" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_GET_PATCH_VERSIONS), global::ServerControlCenter.T2SCC_REQ_GET_PATCH_VERSIONS.Parser, new[]{ "MessageId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_PATCH_SERVERS), global::ServerControlCenter.T2SCC_REQ_PATCH_SERVERS.Parser, new[]{ "MessageId", "PatchType", "PatchVersion", "Servers" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_PATCH_SERVERS.Types.PatchServer), global::ServerControlCenter.T2SCC_REQ_PATCH_SERVERS.Types.PatchServer.Parser, new[]{ "AgentId", "ServerName" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_PATCH_AGENTS), global::ServerControlCenter.T2SCC_REQ_PATCH_AGENTS.Parser, new[]{ "MessageId", "PatchVersion", "AgentIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_CHANGE_AUTO_RESTART), global::ServerControlCenter.T2SCC_REQ_CHANGE_AUTO_RESTART.Parser, new[]{ "MessageId", "Servers" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_CHANGE_AUTO_RESTART.Types.ChangeServer), global::ServerControlCenter.T2SCC_REQ_CHANGE_AUTO_RESTART.Types.ChangeServer.Parser, new[]{ "AgentId", "ServerName" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_LOGIN), global::ServerControlCenter.T2SCC_REQ_LOGIN.Parser, new[]{ "MessageId", "UserId", "UserPwd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_LOGOUT), global::ServerControlCenter.T2SCC_REQ_LOGOUT.Parser, new[]{ "MessageId", "AuthKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_GET_ACCOUNTS), global::ServerControlCenter.T2SCC_REQ_GET_ACCOUNTS.Parser, new[]{ "MessageId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_SET_ACCOUNT), global::ServerControlCenter.T2SCC_REQ_SET_ACCOUNT.Parser, new[]{ "MessageId", "Account" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_REMOVE_ACCOUNT), global::ServerControlCenter.T2SCC_REQ_REMOVE_ACCOUNT.Parser, new[]{ "MessageId", "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_CLEAR_CHANNEL_NO), global::ServerControlCenter.T2SCC_REQ_CLEAR_CHANNEL_NO.Parser, new[]{ "MessageId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_SET_WORLD_ID), global::ServerControlCenter.T2SCC_REQ_SET_WORLD_ID.Parser, new[]{ "MessageId", "WorldId", "Servers" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.T2SCC_REQ_SET_WORLD_ID.Types.ChangeServer), global::ServerControlCenter.T2SCC_REQ_SET_WORLD_ID.Types.ChangeServer.Parser, new[]{ "AgentId", "ServerName" }, null, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
