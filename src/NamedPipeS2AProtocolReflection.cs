/*
 * Builds the Protocol Buffers file descriptor for the server-to-agent pipe messages from a
 * base64-encoded descriptor embedded in the code. It links that descriptor to three dependency
 * descriptors and binds each message type in it to its generated C# class, parser and property
 * names. A static constructor does the work once, and the Descriptor property hands out the
 * result. Code that needs the message metadata reads Descriptor, which forces the constructor to
 * run first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ServerControlCenter {

/// <summary>
/// Holds the reflection metadata for the five server-to-agent pipe messages: the server info
/// report with its nested CustomInfo, the echo request and the three acknowledgements.
/// </summary>
public static class NamedPipeS2AProtocolReflection {

  #region Descriptor
  /// <summary>
  /// Assigned only by the static constructor, so any read through Descriptor sees the fully built
  /// value.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The first access runs the static constructor. If building the descriptor throws there, the
  /// runtime rethrows it as a TypeInitializationException on this and every later access.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// The runtime runs this once per application domain before first use, with its own locking, so
  /// the build needs no extra synchronization.
  /// </summary>
  static NamedPipeS2AProtocolReflection() {
    // The serialized descriptor is split into string chunks that are joined and then
    // base64-decoded. A damaged chunk makes FromBase64String throw a FormatException, which
    // surfaces as a type initialization failure.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiZOYW1lZFBpcGUvTmFtZWRQaXBlX1MyQV9Qcm90b2NvbC5wcm90bxITU2Vy",
          "dmVyQ29udHJvbENlbnRlchoeU2VydmVyQ29udHJvbENlbnRlcl9FbnVtLnBy",
          "b3RvGiBOYW1lZFBpcGUvTmFtZWRQaXBlX0RlZmluZS5wcm90bxocZ29vZ2xl",
          "L3Byb3RvYnVmL3N0cnVjdC5wcm90byKpBwoeUzJBX1JFUV9TRU5EX0xPR0lD",
          "X1NFUlZFUl9JTkZPEi0KBHR5cGUYASABKA4yHy5TZXJ2ZXJDb250cm9sQ2Vu",
          "dGVyLlNlcnZlclR5cGUSMQoGc3RhdHVzGAIgASgOMiEuU2VydmVyQ29udHJv",
          "bENlbnRlci5TZXJ2ZXJTdGF0dXMSNAoLc3RvcF9yZWFzb24YAyABKA4yHy5T",
          "ZXJ2ZXJDb250cm9sQ2VudGVyLlN0b3BSZWFzb24SDAoEcG9ydBgEIAEoBRIk",
          "Chx1c2VyX2Nvbm5lY3Rpb25fYmxvY2tfc3RhdHVzGAUgASgIEhIKCmNoYW5u",
          "ZWxfbm8YBiABKAUSEAoId29ybGRfaWQYByABKAUSGAoQc2VyaXZjZV9jYXRl",
          "Z29yeRgIIAEoCRILCgNwaWQYCiABKAUSGQoRc2VydmVyX3N0YXJ0X3RpbWUY",
          "CyABKAMSJgoeY3VycmVudF9jb25uZWN0ZWRfY2xpZW50X2NvdW50GAwgASgF",
          "EiMKG21heF9jb25uZWN0aW9uX2NsaWVudF9jb3VudBgNIAEoBRIzCittYXhf",
          "Y29ubmVjdGVkX2NsaWVudF9jb3VudF9mb3JfcnVubmluZ190aW1lGA4gASgF",
          "EiUKHWRlbGF5X3Jlc3BvbnNlX2NvdW50X292ZXJfc2VjGA8gASgFEhwKFGN1",
          "cnJlbnRfdXNpbmdfbWVtb3J5GBAgASgDEiEKGWN1cnJlbnRfdXNpbmdfbWVt",
          "b3J5X3JhdGUYESABKAUSGwoTY3VycmVudF9mcmVlX21lbW9yeRgSIAEoAxIg",
          "ChhjdXJyZW50X2ZyZWVfbWVtb3J5X3JhdGUYEyABKAUSHgoWY3VycmVudF9j",
          "cHVfdXNhZ2VfcmF0ZRgUIAEoAhIYChBjdXJyZW50X2NhcGFjaXR5GBUgASgF",
          "ElUKDXN1Yl9kYXRhX2xpc3QYZCADKAsyPi5TZXJ2ZXJDb250cm9sQ2VudGVy",
          "LlMyQV9SRVFfU0VORF9MT0dJQ19TRVJWRVJfSU5GTy5DdXN0b21JbmZvElgK",
          "EHN1Yl9jb250ZW50X2xpc3QYbiADKAsyPi5TZXJ2ZXJDb250cm9sQ2VudGVy",
          "LlMyQV9SRVFfU0VORF9MT0dJQ19TRVJWRVJfSU5GTy5DdXN0b21JbmZvGj8K",
          "CkN1c3RvbUluZm8SCgoCaWQYASABKAkSJQoFdmFsdWUYAiABKAsyFi5nb29n",
          "bGUucHJvdG9idWYuVmFsdWUiIwoMUzJBX1JFUV9FQ0hPEhMKC2VjaG9fc3Ry",
          "aW5nGAEgASgJIl4KJFMyQV9BQ0tfVVNFUl9DT05ORUNUSU9OX0JMT0NLX1NF",
          "UlZFUhI2CgZyZXN1bHQYASABKAsyJi5TZXJ2ZXJDb250cm9sQ2VudGVyLk5B",
          "TUVEX1BJUEVfUkVTVUxUImUKK1MyQV9BQ0tfVVNFUl9DT05ORUNUSU9OX0JM",
          "T0NLX0NBTkNFTF9TRVJWRVISNgoGcmVzdWx0GAEgASgLMiYuU2VydmVyQ29u",
          "dHJvbENlbnRlci5OQU1FRF9QSVBFX1JFU1VMVCJPChVTMkFfQUNLX0tJQ0tf",
          "QUxMX1VTRVISNgoGcmVzdWx0GAEgASgLMiYuU2VydmVyQ29udHJvbENlbnRl",
          "ci5OQU1FRF9QSVBFX1JFU1VMVEIWqgITU2VydmVyQ29udHJvbENlbnRlcmIG",
          "cHJvdG8z"));
    // Reading each dependency's Descriptor builds that descriptor first, so imported enum, result
    // and Struct types resolve before this file is linked. The CLR type list is matched to the
    // messages in the descriptor by position, and each property-name array is matched to its
    // message's fields in order. Reordering either one without regenerating the descriptor bytes
    // would mis-bind fields. The two leading nulls mean the file declares no top-level enums or
    // extensions. CustomInfo appears as the nested type of the server info message. For every
    // entry, the null oneof, enum and extension slots mean those messages declare none.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ServerControlCenter.ServerControlCenterEnumReflection.Descriptor, global::ServerControlCenter.NamedPipeDefineReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.S2A_REQ_SEND_LOGIC_SERVER_INFO), global::ServerControlCenter.S2A_REQ_SEND_LOGIC_SERVER_INFO.Parser, new[]{ "Type", "Status", "StopReason", "Port", "UserConnectionBlockStatus", "ChannelNo", "WorldId", "SerivceCategory", "Pid", "ServerStartTime", "CurrentConnectedClientCount", "MaxConnectionClientCount", "MaxConnectedClientCountForRunningTime", "DelayResponseCountOverSec", "CurrentUsingMemory", "CurrentUsingMemoryRate", "CurrentFreeMemory", "CurrentFreeMemoryRate", "CurrentCpuUsageRate", "CurrentCapacity", "SubDataList", "SubContentList" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.S2A_REQ_SEND_LOGIC_SERVER_INFO.Types.CustomInfo), global::ServerControlCenter.S2A_REQ_SEND_LOGIC_SERVER_INFO.Types.CustomInfo.Parser, new[]{ "Id", "Value" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.S2A_REQ_ECHO), global::ServerControlCenter.S2A_REQ_ECHO.Parser, new[]{ "EchoString" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.S2A_ACK_USER_CONNECTION_BLOCK_SERVER), global::ServerControlCenter.S2A_ACK_USER_CONNECTION_BLOCK_SERVER.Parser, new[]{ "Result" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.S2A_ACK_USER_CONNECTION_BLOCK_CANCEL_SERVER), global::ServerControlCenter.S2A_ACK_USER_CONNECTION_BLOCK_CANCEL_SERVER.Parser, new[]{ "Result" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.S2A_ACK_KICK_ALL_USER), global::ServerControlCenter.S2A_ACK_KICK_ALL_USER.Parser, new[]{ "Result" }, null, null, null, null)
        }));
  }
  #endregion

}

}

#endregion Designer generated code
