#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ServerControlCenter {

  /// <summary>Holder for reflection information generated from ServerControlTool/Grpc_SCC2T_Protocol.proto</summary>
  public static class GrpcSCC2TProtocolReflection {

    #region Descriptor
    /// <summary>File descriptor for ServerControlTool/Grpc_SCC2T_Protocol.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so callers never
      // see the field unset while construction succeeds. If construction throws, for example on
      // bad descriptor bytes or mismatched imports, each access raises TypeInitializationException
      // instead of returning null. All callers get the same FileDescriptor instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never written after that, so the descriptor
    /// is effectively immutable shared state for the whole process. It is kept private so that only
    /// the getter exposes it and no caller can replace it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per process, and its type-initialization lock
    /// keeps concurrent first readers from seeing a half-built descriptor. The steps must stay in
    /// order: decode the bytes first, then build the descriptor. Building reads the Descriptor
    /// property of each of the three imported reflection classes, which runs their own static
    /// constructors first. As a result, those files are always built before this one.
    /// </summary>
    static GrpcSCC2TProtocolReflection() {
      // The base64 text is split into many string pieces only to keep the source lines short.
      // string.Concat joins them into a single string before decoding, so a piece boundary does
      // not have to fall on a four-character base64 group. The pieces must not be reordered,
      // trimmed or edited by hand. A character that is not valid base64 makes FromBase64String
      // throw FormatException during type initialization. A valid but altered payload fails later,
      // when FromGeneratedCode parses it. The decoded bytes are a serialized file descriptor in
      // protobuf binary form.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CitTZXJ2ZXJDb250cm9sVG9vbC9HcnBjX1NDQzJUX1Byb3RvY29sLnByb3Rv",
            "EhNTZXJ2ZXJDb250cm9sQ2VudGVyGh5TZXJ2ZXJDb250cm9sQ2VudGVyX0Vu",
            "dW0ucHJvdG8aIFNlcnZlckNvbnRyb2xDZW50ZXJfRGVmaW5lLnByb3RvGiFB",
            "Z2VudC9TdHJlYW1fQTJTQ0NfUHJvdG9jb2wucHJvdG8iGAoWU0NDMlRfQUNL",
            "X0FERF9JTlNUQU5DRSKLAQoaU0NDMlRfQUNLX1BBVENIX0lNQUdFX0xJU1QS",
            "KQoEY29kZRgBIAEoDjIbLlNlcnZlckNvbnRyb2xDZW50ZXIuUmVzdWx0Eg8K",
            "B21lc3NhZ2UYAiABKAkSGwoTY3VycmVudF9wYXRjaF9pbWFnZRgDIAEoCRIU",
            "CgxwYXRjaF9pbWFnZXMYBCADKAkiVwoZU0NDMlRfQUNLX1NFVF9QQVRDSF9J",
            "TUFHRRIpCgRjb2RlGAEgASgOMhsuU2VydmVyQ29udHJvbENlbnRlci5SZXN1",
            "bHQSDwoHbWVzc2FnZRgCIAEoCSKaAgojU0NDMlRfQUNLX0dFVF9BV1NfTE9H",
            "SU5fTEJfU0VDVVJJVFkSKQoEY29kZRgBIAEoDjIbLlNlcnZlckNvbnRyb2xD",
            "ZW50ZXIuUmVzdWx0Eg8KB21lc3NhZ2UYAiABKAkSOwoObG9naW5fc2VjdXJp",
            "dHkYAyADKAsyIy5TZXJ2ZXJDb250cm9sQ2VudGVyLlNlY3VyaXR5U3RhdHVz",
            "EjwKD3VncWFwaV9zZWN1cml0eRgEIAMoCzIjLlNlcnZlckNvbnRyb2xDZW50",
            "ZXIuU2VjdXJpdHlTdGF0dXMSPAoPYnJva2VyX3NlY3VyaXR5GAUgAygLMiMu",
            "U2VydmVyQ29udHJvbENlbnRlci5TZWN1cml0eVN0YXR1cyJkCiZTQ0MyVF9B",
            "Q0tfQ0hBTkdFX0FXU19MT0dJTl9MQl9TRUNVUklUWRIpCgRjb2RlGAEgASgO",
            "MhsuU2VydmVyQ29udHJvbENlbnRlci5SZXN1bHQSDwoHbWVzc2FnZRgCIAEo",
            "CSJSChRTQ0MyVF9BQ0tfQUREX1NFUlZFUhIpCgRjb2RlGAEgASgOMhsuU2Vy",
            "dmVyQ29udHJvbENlbnRlci5SZXN1bHQSDwoHbWVzc2FnZRgCIAEoCSJWChhT",
            "Q0MyVF9BQ0tfU0VSVkVSX1BST0NFU1MSKQoEY29kZRgBIAEoDjIbLlNlcnZl",
            "ckNvbnRyb2xDZW50ZXIuUmVzdWx0Eg8KB21lc3NhZ2UYAiABKAkipgIKGFND",
            "QzJUX0FDS19HRVRfQUdFTlRfSU5GTxIpCgRjb2RlGAEgASgOMhsuU2VydmVy",
            "Q29udHJvbENlbnRlci5SZXN1bHQSDwoHbWVzc2FnZRgCIAEoCRJDCgZhZ2Vu",
            "dHMYAyADKAsyMy5TZXJ2ZXJDb250cm9sQ2VudGVyLlNDQzJUX0FDS19HRVRf",
            "QUdFTlRfSU5GTy5BZ2VudBqIAQoFQWdlbnQSLAoEaW5mbxgBIAEoCzIeLlNl",
            "cnZlckNvbnRyb2xDZW50ZXIuQWdlbnRJbmZvElEKB3NlcnZlcnMYAiADKAsy",
            "QC5TZXJ2ZXJDb250cm9sQ2VudGVyLkEyU0NDX1JFUV9TRU5EX0xPR0lDX1NF",
            "UlZFUl9JTkZPLlNlcnZlckluZm8iaQobU0NDMlRfQUNLX0dFVF9TRVJWRVJf",
            "Q09ORklHEikKBGNvZGUYASABKA4yGy5TZXJ2ZXJDb250cm9sQ2VudGVyLlJl",
            "c3VsdBIPCgdtZXNzYWdlGAIgASgJEg4KBmNvbmZpZxgDIAEoDCJZChtTQ0My",
            "VF9BQ0tfU0VUX1NFUlZFUl9DT05GSUcSKQoEY29kZRgBIAEoDjIbLlNlcnZl",
            "ckNvbnRyb2xDZW50ZXIuUmVzdWx0Eg8KB21lc3NhZ2UYAiABKAkivwEKGVND",
            "QzJUX0FDS19MT0FEX1NFUlZFUl9MT0cSKQoEY29kZRgBIAEoDjIbLlNlcnZl",
            "ckNvbnRyb2xDZW50ZXIuUmVzdWx0Eg8KB21lc3NhZ2UYAiABKAkSQAoEbG9n",
            "cxgDIAMoCzIyLlNlcnZlckNvbnRyb2xDZW50ZXIuU0NDMlRfQUNLX0xPQURf",
            "U0VSVkVSX0xPRy5MT0caJAoDTE9HEhAKCGxvZ19kYXRlGAEgASgDEgsKA2xv",
            "ZxgCIAEoCSKKBAoYU0NDMlRfQUNLX0dFVF9TQ0FMRV9JTkZPEikKBGNvZGUY",
            "ASABKA4yGy5TZXJ2ZXJDb250cm9sQ2VudGVyLlJlc3VsdBIPCgdtZXNzYWdl",
            "GAIgASgJEhsKE2xvZ2luX2RlZmF1bHRfY291bnQYCiABKAUSHQoVY2hhbm5l",
            "bF9kZWZhdWx0X2NvdW50GAsgASgFEhsKE2luZHVuX2RlZmF1bHRfY291bnQY",
            "DCABKAUSGgoSY2hhdF9kZWZhdWx0X2NvdW50GA0gASgFEh0KFXVncV9hcGlf",
            "ZGVmYXVsdF9jb3VudBgOIAEoBRIjCht1Z3FfYWRtaW5fYXBpX2RlZmF1bHRf",
            "Y291bnQYDyABKAUSJAocdWdxX2luZ2FtZV9hcGlfZGVmYXVsdF9jb3VudBgQ",
            "IAEoBRIgChhicm9rZXJfYXBpX2RlZmF1bHRfY291bnQYMiABKAUSGQoRZGVm",
            "YXVsdF93b3JsZF9pZHMYESADKAUSIQoZc2NhbGVfb3V0X2Nvbm5lY3Rpb25f",
            "cmF0ZRgUIAEoBRIaChJzY2FsZV9vdXRfY3B1X3JhdGUYFSABKAUSIAoYc2Nh",
            "bGVfaW5fY29ubmVjdGlvbl9yYXRlGB4gASgFEhkKEXNjYWxlX2luX2NwdV9y",
            "YXRlGB8gASgFEhoKEnNjYWxlX2NwdV90aW1lX21pbhgoIAEoBSJWChhTQ0My",
            "VF9BQ0tfU0VUX1NDQUxFX0lORk8SKQoEY29kZRgBIAEoDjIbLlNlcnZlckNv",
            "bnRyb2xDZW50ZXIuUmVzdWx0Eg8KB21lc3NhZ2UYAiABKAkicwomU0NDMlRf",
            "QUNLX1VTRVJfQ09OTkVDVElPTl9CTE9DS19TRVJWRVISKQoEY29kZRgBIAEo",
            "DjIbLlNlcnZlckNvbnRyb2xDZW50ZXIuUmVzdWx0Eg8KB21lc3NhZ2UYAiAB",
            "KAkSDQoFZmFpbHMYAyADKAkiegotU0NDMlRfQUNLX1VTRVJfQ09OTkVDVElP",
            "Tl9CTE9DS19DQU5DRUxfU0VSVkVSEikKBGNvZGUYASABKA4yGy5TZXJ2ZXJD",
            "b250cm9sQ2VudGVyLlJlc3VsdBIPCgdtZXNzYWdlGAIgASgJEg0KBWZhaWxz",
            "GAMgAygJImQKF1NDQzJUX0FDS19LSUNLX0FMTF9VU0VSEikKBGNvZGUYASAB",
            "KA4yGy5TZXJ2ZXJDb250cm9sQ2VudGVyLlJlc3VsdBIPCgdtZXNzYWdlGAIg",
            "ASgJEg0KBWZhaWxzGAMgAygJImwKHFNDQzJUX0FDS19HRVRfUEFUQ0hfVkVS",
            "U0lPTlMSKQoEY29kZRgBIAEoDjIbLlNlcnZlckNvbnRyb2xDZW50ZXIuUmVz",
            "dWx0Eg8KB21lc3NhZ2UYAiABKAkSEAoIdmVyc2lvbnMYAyADKAkiZAoXU0ND",
            "MlRfQUNLX1BBVENIX1NFUlZFUlMSKQoEY29kZRgBIAEoDjIbLlNlcnZlckNv",
            "bnRyb2xDZW50ZXIuUmVzdWx0Eg8KB21lc3NhZ2UYAiABKAkSDQoFZmFpbHMY",
            "AyADKAkiYwoWU0NDMlRfQUNLX1BBVENIX0FHRU5UUxIpCgRjb2RlGAEgASgO",
            "MhsuU2VydmVyQ29udHJvbENlbnRlci5SZXN1bHQSDwoHbWVzc2FnZRgCIAEo",
            "CRINCgVmYWlscxgDIAMoBSJqCh1TQ0MyVF9BQ0tfQ0hBTkdFX0FVVE9fUkVT",
            "VEFSVBIpCgRjb2RlGAEgASgOMhsuU2VydmVyQ29udHJvbENlbnRlci5SZXN1",
            "bHQSDwoHbWVzc2FnZRgCIAEoCRINCgVmYWlscxgDIAMoCSL6AQoPU0NDMlRf",
            "QUNLX0xPR0lOEikKBGNvZGUYASABKA4yGy5TZXJ2ZXJDb250cm9sQ2VudGVy",
            "LlJlc3VsdBIPCgdtZXNzYWdlGAIgASgJEhAKCGF1dGhfa2V5GAMgASgJEjEK",
            "BWdyYWRlGAQgASgOMiIuU2VydmVyQ29udHJvbENlbnRlci5BQ0NPVU5UX0dS",
            "QURFEhYKDmNlbnRlcl9pbmZvX2lwGAogASgJEhgKEGNlbnRlcl9pbmZvX3Bv",
            "cnQYCyABKAUSFwoPY2VudGVyX2luZm9fZW52GAwgASgJEhsKE2NlbnRlcl9p",
            "bmZvX3ZlcnNpb24YDSABKAkiTgoQU0NDMlRfQUNLX0xPR09VVBIpCgRjb2Rl",
            "GAEgASgOMhsuU2VydmVyQ29udHJvbENlbnRlci5SZXN1bHQSDwoHbWVzc2Fn",
            "ZRgCIAEoCSKJAQoWU0NDMlRfQUNLX0dFVF9BQ0NPVU5UUxIpCgRjb2RlGAEg",
            "ASgOMhsuU2VydmVyQ29udHJvbENlbnRlci5SZXN1bHQSDwoHbWVzc2FnZRgC",
            "IAEoCRIzCghhY2NvdW50cxgDIAMoCzIhLlNlcnZlckNvbnRyb2xDZW50ZXIu",
            "VE9PTF9BQ0NPVU5UIlMKFVNDQzJUX0FDS19TRVRfQUNDT1VOVBIpCgRjb2Rl",
            "GAEgASgOMhsuU2VydmVyQ29udHJvbENlbnRlci5SZXN1bHQSDwoHbWVzc2Fn",
            "ZRgCIAEoCSJWChhTQ0MyVF9BQ0tfUkVNT1ZFX0FDQ09VTlQSKQoEY29kZRgB",
            "IAEoDjIbLlNlcnZlckNvbnRyb2xDZW50ZXIuUmVzdWx0Eg8KB21lc3NhZ2UY",
            "AiABKAkiWAoaU0NDMlRfQUNLX0NMRUFSX0NIQU5ORUxfTk8SKQoEY29kZRgB",
            "IAEoDjIbLlNlcnZlckNvbnRyb2xDZW50ZXIuUmVzdWx0Eg8KB21lc3NhZ2UY",
            "AiABKAkiYwoWU0NDMlRfQUNLX1NFVF9XT1JMRF9JRBIpCgRjb2RlGAEgASgO",
            "MhsuU2VydmVyQ29udHJvbENlbnRlci5SZXN1bHQSDwoHbWVzc2FnZRgCIAEo",
            "CRINCgVmYWlscxgDIAMoCUIWqgITU2VydmVyQ29udHJvbENlbnRlcmIGcHJv",
            "dG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ServerControlCenter.ServerControlCenterEnumReflection.Descriptor, global::ServerControlCenter.ServerControlCenterDefineReflection.Descriptor, global::ServerControlCenter.StreamA2SCCProtocolReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_ADD_INSTANCE), global::ServerControlCenter.SCC2T_ACK_ADD_INSTANCE.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_PATCH_IMAGE_LIST), global::ServerControlCenter.SCC2T_ACK_PATCH_IMAGE_LIST.Parser, new[]{ "Code", "Message", "CurrentPatchImage", "PatchImages" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_SET_PATCH_IMAGE), global::ServerControlCenter.SCC2T_ACK_SET_PATCH_IMAGE.Parser, new[]{ "Code", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_GET_AWS_LOGIN_LB_SECURITY), global::ServerControlCenter.SCC2T_ACK_GET_AWS_LOGIN_LB_SECURITY.Parser, new[]{ "Code", "Message", "LoginSecurity", "UgqapiSecurity", "BrokerSecurity" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_CHANGE_AWS_LOGIN_LB_SECURITY), global::ServerControlCenter.SCC2T_ACK_CHANGE_AWS_LOGIN_LB_SECURITY.Parser, new[]{ "Code", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_ADD_SERVER), global::ServerControlCenter.SCC2T_ACK_ADD_SERVER.Parser, new[]{ "Code", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_SERVER_PROCESS), global::ServerControlCenter.SCC2T_ACK_SERVER_PROCESS.Parser, new[]{ "Code", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_GET_AGENT_INFO), global::ServerControlCenter.SCC2T_ACK_GET_AGENT_INFO.Parser, new[]{ "Code", "Message", "Agents" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_GET_AGENT_INFO.Types.Agent), global::ServerControlCenter.SCC2T_ACK_GET_AGENT_INFO.Types.Agent.Parser, new[]{ "Info", "Servers" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_GET_SERVER_CONFIG), global::ServerControlCenter.SCC2T_ACK_GET_SERVER_CONFIG.Parser, new[]{ "Code", "Message", "Config" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_SET_SERVER_CONFIG), global::ServerControlCenter.SCC2T_ACK_SET_SERVER_CONFIG.Parser, new[]{ "Code", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_LOAD_SERVER_LOG), global::ServerControlCenter.SCC2T_ACK_LOAD_SERVER_LOG.Parser, new[]{ "Code", "Message", "Logs" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_LOAD_SERVER_LOG.Types.LOG), global::ServerControlCenter.SCC2T_ACK_LOAD_SERVER_LOG.Types.LOG.Parser, new[]{ "LogDate", "Log" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_GET_SCALE_INFO), global::ServerControlCenter.SCC2T_ACK_GET_SCALE_INFO.Parser, new[]{ "Code", "Message", "LoginDefaultCount", "ChannelDefaultCount", "IndunDefaultCount", "ChatDefaultCount", "UgqApiDefaultCount", "UgqAdminApiDefaultCount", "UgqIngameApiDefaultCount", "BrokerApiDefaultCount", "DefaultWorldIds", "ScaleOutConnectionRate", "ScaleOutCpuRate", "ScaleInConnectionRate", "ScaleInCpuRate", "ScaleCpuTimeMin" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_SET_SCALE_INFO), global::ServerControlCenter.SCC2T_ACK_SET_SCALE_INFO.Parser, new[]{ "Code", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_USER_CONNECTION_BLOCK_SERVER), global::ServerControlCenter.SCC2T_ACK_USER_CONNECTION_BLOCK_SERVER.Parser, new[]{ "Code", "Message", "Fails" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_USER_CONNECTION_BLOCK_CANCEL_SERVER), global::ServerControlCenter.SCC2T_ACK_USER_CONNECTION_BLOCK_CANCEL_SERVER.Parser, new[]{ "Code", "Message", "Fails" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_KICK_ALL_USER), global::ServerControlCenter.SCC2T_ACK_KICK_ALL_USER.Parser, new[]{ "Code", "Message", "Fails" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_GET_PATCH_VERSIONS), global::ServerControlCenter.SCC2T_ACK_GET_PATCH_VERSIONS.Parser, new[]{ "Code", "Message", "Versions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_PATCH_SERVERS), global::ServerControlCenter.SCC2T_ACK_PATCH_SERVERS.Parser, new[]{ "Code", "Message", "Fails" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_PATCH_AGENTS), global::ServerControlCenter.SCC2T_ACK_PATCH_AGENTS.Parser, new[]{ "Code", "Message", "Fails" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_CHANGE_AUTO_RESTART), global::ServerControlCenter.SCC2T_ACK_CHANGE_AUTO_RESTART.Parser, new[]{ "Code", "Message", "Fails" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_LOGIN), global::ServerControlCenter.SCC2T_ACK_LOGIN.Parser, new[]{ "Code", "Message", "AuthKey", "Grade", "CenterInfoIp", "CenterInfoPort", "CenterInfoEnv", "CenterInfoVersion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_LOGOUT), global::ServerControlCenter.SCC2T_ACK_LOGOUT.Parser, new[]{ "Code", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_GET_ACCOUNTS), global::ServerControlCenter.SCC2T_ACK_GET_ACCOUNTS.Parser, new[]{ "Code", "Message", "Accounts" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_SET_ACCOUNT), global::ServerControlCenter.SCC2T_ACK_SET_ACCOUNT.Parser, new[]{ "Code", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_REMOVE_ACCOUNT), global::ServerControlCenter.SCC2T_ACK_REMOVE_ACCOUNT.Parser, new[]{ "Code", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_CLEAR_CHANNEL_NO), global::ServerControlCenter.SCC2T_ACK_CLEAR_CHANNEL_NO.Parser, new[]{ "Code", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.SCC2T_ACK_SET_WORLD_ID), global::ServerControlCenter.SCC2T_ACK_SET_WORLD_ID.Parser, new[]{ "Code", "Message", "Fails" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
