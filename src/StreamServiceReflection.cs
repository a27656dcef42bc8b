/*
 * Builds the protobuf reflection metadata for a schema with two message types, ClientStreamMessage
 * and ServerStreamMessage, and exposes it through a read-only property. A static constructor
 * decodes an embedded serialized schema, links it to the descriptors of two other schema files,
 * and binds each message class to its parser and its property and oneof names. Callers only read
 * Descriptor. C# runs the static constructor before that getter first returns, so no explicit
 * setup call is needed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ServerControlCenter {

  /// <summary>Holder for reflection information generated from Agent/Stream_Service.proto</summary>
  public static class StreamServiceReflection {
    #region Descriptor
    /// <summary>
    /// Assigned once by the static constructor and never reassigned, so every reader shares the
    /// same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Generated message classes can reach their field metadata through this property; the first
    /// access anywhere triggers the static constructor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The decode must finish before FromGeneratedCode runs, because the descriptor is built from
    /// those bytes. Any exception thrown here becomes a TypeInitializationException, and the class
    /// stays unusable for the rest of the process.
    /// </summary>
    static StreamServiceReflection() {
      // The base64 chunks are concatenated into one string and then decoded into the serialized
      // schema bytes. Malformed text makes FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChpBZ2VudC9TdHJlYW1fU2VydmljZS5wcm90bxITU2VydmVyQ29udHJvbENl",
            "bnRlchohQWdlbnQvU3RyZWFtX0EyU0NDX1Byb3RvY29sLnByb3RvGiFBZ2Vu",
            "dC9TdHJlYW1fU0NDMkFfUHJvdG9jb2wucHJvdG8iuAcKE0NsaWVudFN0cmVh",
            "bU1lc3NhZ2USEgoKbWVzc2FnZV9pZBgBIAEoCRJJChByZXFSZWdpc3RlckFn",
            "ZW50GAIgASgLMi0uU2VydmVyQ29udHJvbENlbnRlci5BMlNDQ19SRVFfUkVH",
            "SVNURVJfQUdFTlRIABJXChZyZXFTZW5kTG9naWNTZXJ2ZXJJbmZvGAMgASgL",
            "MjUuU2VydmVyQ29udHJvbENlbnRlci5BMlNDQ19SRVFfU0VORF9MT0dJQ19T",
            "RVJWRVJfSU5GT0gAEkcKD2Fja1NlcnZlckNvbmZpZxhkIAEoCzIsLlNlcnZl",
            "ckNvbnRyb2xDZW50ZXIuQTJTQ0NfQUNLX1NFUlZFUl9DT05GSUdIABJJChBh",
            "Y2tTZXJ2ZXJQcm9jZXNzGGUgASgLMi0uU2VydmVyQ29udHJvbENlbnRlci5B",
            "MlNDQ19BQ0tfU0VSVkVSX1BST0NFU1NIABJHCg9hY2tQYXRjaFNlcnZlcnMY",
            "ZiABKAsyLC5TZXJ2ZXJDb250cm9sQ2VudGVyLkEyU0NDX0FDS19QQVRDSF9T",
            "RVJWRVJTSAASQwoNYWNrUGF0Y2hBZ2VudBhnIAEoCzIqLlNlcnZlckNvbnRy",
            "b2xDZW50ZXIuQTJTQ0NfQUNLX1BBVENIX0FHRU5USAASZAocYWNrVXNlckNv",
            "bm5lY3Rpb25CbG9ja1NlcnZlchjIASABKAsyOy5TZXJ2ZXJDb250cm9sQ2Vu",
            "dGVyLkEyU0NDX0FDS19VU0VSX0NPTk5FQ1RJT05fQkxPQ0tfU0VSVkVSSAAS",
            "cQoiYWNrVXNlckNvbm5lY3Rpb25CbG9ja0NhbmNlbFNlcnZlchjJASABKAsy",
            "Qi5TZXJ2ZXJDb250cm9sQ2VudGVyLkEyU0NDX0FDS19VU0VSX0NPTk5FQ1RJ",
            "T05fQkxPQ0tfQ0FOQ0VMX1NFUlZFUkgAEkcKDmFja0tpY2tBbGxVc2VyGMoB",
            "IAEoCzIsLlNlcnZlckNvbnRyb2xDZW50ZXIuQTJTQ0NfQUNLX0tJQ0tfQUxM",
            "X1VTRVJIABJTChRhY2tDaGFuZ2VBdXRvUmVzdGFydBitAiABKAsyMi5TZXJ2",
            "ZXJDb250cm9sQ2VudGVyLkEyU0NDX0FDS19DSEFOR0VfQVVUT19SRVNUQVJU",
            "SAASRQoNYWNrU2V0V29ybGRJZBiuAiABKAsyKy5TZXJ2ZXJDb250cm9sQ2Vu",
            "dGVyLkEyU0NDX0FDS19TRVRfV09STERfSURIAEIJCgdtZXNzYWdlIuEGChNT",
            "ZXJ2ZXJTdHJlYW1NZXNzYWdlEhIKCm1lc3NhZ2VfaWQYASABKAkSSQoQYWNr",
            "UmVnaXN0ZXJBZ2VudBgCIAEoCzItLlNlcnZlckNvbnRyb2xDZW50ZXIuU0ND",
            "MkFfQUNLX1JFR0lTVEVSX0FHRU5USAASSQoQcmVxU2VydmVyUHJvY2Vzcxhk",
            "IAEoCzItLlNlcnZlckNvbnRyb2xDZW50ZXIuU0NDMkFfUkVRX1NFUlZFUl9Q",
            "Uk9DRVNTSAASRwoPcmVxU2VydmVyQ29uZmlnGGUgASgLMiwuU2VydmVyQ29u",
            "dHJvbENlbnRlci5TQ0MyQV9SRVFfU0VSVkVSX0NPTkZJR0gAEmQKHHJlcVVz",
            "ZXJDb25uZWN0aW9uQmxvY2tTZXJ2ZXIYyAEgASgLMjsuU2VydmVyQ29udHJv",
            "bENlbnRlci5TQ0MyQV9SRVFfVVNFUl9DT05ORUNUSU9OX0JMT0NLX1NFUlZF",
            "UkgAEnEKInJlcVVzZXJDb25uZWN0aW9uQmxvY2tDYW5jZWxTZXJ2ZXIYyQEg",
            "ASgLMkIuU2VydmVyQ29udHJvbENlbnRlci5TQ0MyQV9SRVFfVVNFUl9DT05O",
            "RUNUSU9OX0JMT0NLX0NBTkNFTF9TRVJWRVJIABJHCg5yZXFLaWNrQWxsVXNl",
            "chjKASABKAsyLC5TZXJ2ZXJDb250cm9sQ2VudGVyLlNDQzJBX1JFUV9LSUNL",
            "X0FMTF9VU0VSSAASSAoPcmVxUGF0Y2hTZXJ2ZXJzGK0CIAEoCzIsLlNlcnZl",
            "ckNvbnRyb2xDZW50ZXIuU0NDMkFfUkVRX1BBVENIX1NFUlZFUlNIABJECg1y",
            "ZXFQYXRjaEFnZW50GK4CIAEoCzIqLlNlcnZlckNvbnRyb2xDZW50ZXIuU0ND",
            "MkFfUkVRX1BBVENIX0FHRU5USAASUwoUcmVxQ2hhbmdlQXV0b1Jlc3RhcnQY",
            "kQMgASgLMjIuU2VydmVyQ29udHJvbENlbnRlci5TQ0MyQV9SRVFfQ0hBTkdF",
            "X0FVVE9fUkVTVEFSVEgAEkUKDXJlcVNldFdvcmxkSWQYkgMgASgLMisuU2Vy",
            "dmVyQ29udHJvbENlbnRlci5TQ0MyQV9SRVFfU0VUX1dPUkxEX0lESABCCQoH",
            "bWVzc2FnZTJ9Cg5BZ2VudENvbW1hbmRlchJrCg9SZXF1ZXN0QmlTdHJlYW0S",
            "KC5TZXJ2ZXJDb250cm9sQ2VudGVyLkNsaWVudFN0cmVhbU1lc3NhZ2UaKC5T",
            "ZXJ2ZXJDb250cm9sQ2VudGVyLlNlcnZlclN0cmVhbU1lc3NhZ2UiACgBMAFC",
            "FqoCE1NlcnZlckNvbnRyb2xDZW50ZXJiBnByb3RvMw=="));

      // Reading the two dependency Descriptor properties runs their own static constructors first,
      // so the referenced message types from those files exist before this schema is linked. The
      // first two nulls mean no file-level enums or extensions. Each nested entry pairs a class
      // with its parser, property names matched to fields by position, and the oneof name
      // "Message". ClientStreamMessage lists 12 names and ServerStreamMessage lists 11. In each
      // list, MessageId comes first and every other name is a case of that single oneof, so at
      // most one request or acknowledgement is set per message. Reordering a list would bind
      // properties to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ServerControlCenter.StreamA2SCCProtocolReflection.Descriptor, global::ServerControlCenter.StreamSCC2AProtocolReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.ClientStreamMessage), global::ServerControlCenter.ClientStreamMessage.Parser, new[]{ "MessageId", "ReqRegisterAgent", "ReqSendLogicServerInfo", "AckServerConfig", "AckServerProcess", "AckPatchServers", "AckPatchAgent", "AckUserConnectionBlockServer", "AckUserConnectionBlockCancelServer", "AckKickAllUser", "AckChangeAutoRestart", "AckSetWorldId" }, new[]{ "Message" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ServerControlCenter.ServerStreamMessage), global::ServerControlCenter.ServerStreamMessage.Parser, new[]{ "MessageId", "AckRegisterAgent", "ReqServerProcess", "ReqServerConfig", "ReqUserConnectionBlockServer", "ReqUserConnectionBlockCancelServer", "ReqKickAllUser", "ReqPatchServers", "ReqPatchAgent", "ReqChangeAutoRestart", "ReqSetWorldId" }, new[]{ "Message" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
