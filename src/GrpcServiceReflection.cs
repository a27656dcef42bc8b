#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ServerControlCenter {

  /// <summary>Holder for reflection information generated from ServerControlTool/Grpc_Service.proto</summary>
  public static partial class GrpcServiceReflection {

    #region Descriptor
    /// <summary>
    /// Written exactly once, by the static constructor. The runtime runs that constructor before
    /// any static member of the class is first used, so callers of Descriptor never see this field
    /// unset. If building the descriptor throws, the class fails to initialise and later accesses
    /// raise TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Read-only accessor over the cached field. Every call returns the same FileDescriptor
    /// instance, so callers can compare descriptors by reference and need no locking of their own.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs at most once per application domain, at the first use of the class. Decoding the bytes
    /// and building the descriptor both happen inside it, so any failure in either step is reported
    /// as a type initialisation error rather than at a later call.
    /// </summary>
    static GrpcServiceReflection() {
      // string.Concat first joins the pieces into one Base64 text, and then the whole text is
      // decoded in one call. The split into short literals does not affect the bytes produced. A
      // character outside the Base64 alphabet, or a wrong length, makes FromBase64String throw
      // FormatException, and the static constructor fails with it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRTZXJ2ZXJDb250cm9sVG9vbC9HcnBjX1NlcnZpY2UucHJvdG8SE1NlcnZl",
            "ckNvbnRyb2xDZW50ZXIaK1NlcnZlckNvbnRyb2xUb29sL0dycGNfU0NDMlRf",
            "UHJvdG9jb2wucHJvdG8aK1NlcnZlckNvbnRyb2xUb29sL0dycGNfVDJTQ0Nf",
            "UHJvdG9jb2wucHJvdG8y8AoKGkNvbnRyb2xDZW50ZXJUb29sQ29tbWFuZGVy",
            "Em8KDUdldEFnZW50SW5mb3MSLS5TZXJ2ZXJDb250cm9sQ2VudGVyLlQyU0ND",
            "X1JFUV9HRVRfQUdFTlRfSU5GTxotLlNlcnZlckNvbnRyb2xDZW50ZXIuU0ND",
            "MlRfQUNLX0dFVF9BR0VOVF9JTkZPIgASdgoUUmVxdWVzdFNlcnZlclByb2Nl",
            "c3MSLS5TZXJ2ZXJDb250cm9sQ2VudGVyLlQyU0NDX1JFUV9TRVJWRVJfUFJP",
            "Q0VTUxotLlNlcnZlckNvbnRyb2xDZW50ZXIuU0NDMlRfQUNLX1NFUlZFUl9Q",
            "Uk9DRVNTIgASbwoVUmVxdWVzdFNlcnZlckFkZGl0aW9uEikuU2VydmVyQ29u",
            "dHJvbENlbnRlci5UMlNDQ19SRVFfQUREX1NFUlZFUhopLlNlcnZlckNvbnRy",
            "b2xDZW50ZXIuU0NDMlRfQUNLX0FERF9TRVJWRVIiABJ3Cg9HZXRTZXJ2ZXJD",
            "b25maWcSMC5TZXJ2ZXJDb250cm9sQ2VudGVyLlQyU0NDX1JFUV9HRVRfU0VS",
            "VkVSX0NPTkZJRxowLlNlcnZlckNvbnRyb2xDZW50ZXIuU0NDMlRfQUNLX0dF",
            "VF9TRVJWRVJfQ09ORklHIgASdwoPU2V0U2VydmVyQ29uZmlnEjAuU2VydmVy",
            "Q29udHJvbENlbnRlci5UMlNDQ19SRVFfU0VUX1NFUlZFUl9DT05GSUcaMC5T",
            "ZXJ2ZXJDb250cm9sQ2VudGVyLlNDQzJUX0FDS19TRVRfU0VSVkVSX0NPTkZJ",
            "RyIAEnEKDUxvYWRTZXJ2ZXJMb2cSLi5TZXJ2ZXJDb250cm9sQ2VudGVyLlQy",
            "U0NDX1JFUV9MT0FEX1NFUlZFUl9MT0caLi5TZXJ2ZXJDb250cm9sQ2VudGVy",
            "LlNDQzJUX0FDS19MT0FEX1NFUlZFUl9MT0ciABJuCgxHZXRTY2FsZUluZm8S",
            "LS5TZXJ2ZXJDb250cm9sQ2VudGVyLlQyU0NDX1JFUV9HRVRfU0NBTEVfSU5G",
            "TxotLlNlcnZlckNvbnRyb2xDZW50ZXIuU0NDMlRfQUNLX0dFVF9TQ0FMRV9J",
            "TkZPIgASbgoMU2V0U2NhbGVJbmZvEi0uU2VydmVyQ29udHJvbENlbnRlci5U",
            "MlNDQ19SRVFfU0VUX1NDQUxFX0lORk8aLS5TZXJ2ZXJDb250cm9sQ2VudGVy",
            "LlNDQzJUX0FDS19TRVRfU0NBTEVfSU5GTyIAEpcBChlVc2VyQ29ubmVjdGlv",
            "bkJsb2NrU2VydmVyEjsuU2VydmVyQ29udHJvbENlbnRlci5UMlNDQ19SRVFf",
            "VVNFUl9DT05ORUNUSU9OX0JMT0NLX1NFUlZFUho7LlNlcnZlckNvbnRyb2xD",
            "ZW50ZXIuU0NDMlRfQUNLX1VTRVJfQ09OTkVDVElPTl9CTE9DS19TRVJWRVIi",
            "ABKrAQofVXNlckNvbm5lY3Rpb25CbG9ja0NhbmNlbFNlcnZlchJCLlNlcnZl",
            "ckNvbnRyb2xDZW50ZXIuVDJTQ0NfUkVRX1VTRVJfQ09OTkVDVElPTl9CTE9D",
            "S19DQU5DRUxfU0VSVkVSGkIuU2VydmVyQ29udHJvbENlbnRlci5TQ0MyVF9B",
            "Q0tfVVNFUl9DT05ORUNUSU9OX0JMT0NLX0NBTkNFTF9TRVJWRVIiABJrCgtL",
            "aWNrQWxsVXNlchIsLlNlcnZlckNvbnRyb2xDZW50ZXIuVDJTQ0NfUkVRX0tJ",
            "Q0tfQUxMX1VTRVIaLC5TZXJ2ZXJDb250cm9sQ2VudGVyLlNDQzJUX0FDS19L",
            "SUNLX0FMTF9VU0VSIgAy8AIKGUNvbnRyb2xDZW50ZXJQYXRjaFNlcnZpY2US",
            "egoQR2V0UGF0Y2hWZXJzaW9ucxIxLlNlcnZlckNvbnRyb2xDZW50ZXIuVDJT",
            "Q0NfUkVRX0dFVF9QQVRDSF9WRVJTSU9OUxoxLlNlcnZlckNvbnRyb2xDZW50",
            "ZXIuU0NDMlRfQUNLX0dFVF9QQVRDSF9WRVJTSU9OUyIAEmwKDFBhdGNoU2Vy",
            "dmVycxIsLlNlcnZlckNvbnRyb2xDZW50ZXIuVDJTQ0NfUkVRX1BBVENIX1NF",
            "UlZFUlMaLC5TZXJ2ZXJDb250cm9sQ2VudGVyLlNDQzJUX0FDS19QQVRDSF9T",
            "RVJWRVJTIgASaQoLUGF0Y2hBZ2VudHMSKy5TZXJ2ZXJDb250cm9sQ2VudGVy",
            "LlQyU0NDX1JFUV9QQVRDSF9BR0VOVFMaKy5TZXJ2ZXJDb250cm9sQ2VudGVy",
            "LlNDQzJUX0FDS19QQVRDSF9BR0VOVFMiADKRBwobQ29udHJvbENlbnRlclNl",
            "dHRpbmdTZXJ2aWNlEn0KEUNoYW5nZUF1dG9SZXN0YXJ0EjIuU2VydmVyQ29u",
            "dHJvbENlbnRlci5UMlNDQ19SRVFfQ0hBTkdFX0FVVE9fUkVTVEFSVBoyLlNl",
            "cnZlckNvbnRyb2xDZW50ZXIuU0NDMlRfQUNLX0NIQU5HRV9BVVRPX1JFU1RB",
            "UlQiABJ3ChFHZXRQYXRjaEltYWdlTGlzdBIvLlNlcnZlckNvbnRyb2xDZW50",
            "ZXIuVDJTQ0NfUkVRX1BBVENIX0lNQUdFX0xJU1QaLy5TZXJ2ZXJDb250cm9s",
            "Q2VudGVyLlNDQzJUX0FDS19QQVRDSF9JTUFHRV9MSVNUIgAScQoNU2V0UGF0",
            "Y2hJbWFnZRIuLlNlcnZlckNvbnRyb2xDZW50ZXIuVDJTQ0NfUkVRX1NFVF9Q",
            "QVRDSF9JTUFHRRouLlNlcnZlckNvbnRyb2xDZW50ZXIuU0NDMlRfQUNLX1NF",
            "VF9QQVRDSF9JTUFHRSIAEo0BChVHZXRBV1NMb2dpbkxCU2VjdXJpdHkSOC5T",
            "ZXJ2ZXJDb250cm9sQ2VudGVyLlQyU0NDX1JFUV9HRVRfQVdTX0xPR0lOX0xC",
            "X1NFQ1VSSVRZGjguU2VydmVyQ29udHJvbENlbnRlci5TQ0MyVF9BQ0tfR0VU",
            "X0FXU19MT0dJTl9MQl9TRUNVUklUWSIAEpYBChhDaGFuZ2VBV1NMb2dpbkxC",
            "U2VjdXJpdHkSOy5TZXJ2ZXJDb250cm9sQ2VudGVyLlQyU0NDX1JFUV9DSEFO",
            "R0VfQVdTX0xPR0lOX0xCX1NFQ1VSSVRZGjsuU2VydmVyQ29udHJvbENlbnRl",
            "ci5TQ0MyVF9BQ0tfQ0hBTkdFX0FXU19MT0dJTl9MQl9TRUNVUklUWSIAEnQK",
            "DkNsZWFyQ2hhbm5lbE5vEi8uU2VydmVyQ29udHJvbENlbnRlci5UMlNDQ19S",
            "RVFfQ0xFQVJfQ0hBTk5FTF9OTxovLlNlcnZlckNvbnRyb2xDZW50ZXIuU0ND",
            "MlRfQUNLX0NMRUFSX0NIQU5ORUxfTk8iABJoCgpTZXRXb3JsZElkEisuU2Vy",
            "dmVyQ29udHJvbENlbnRlci5UMlNDQ19SRVFfU0VUX1dPUkxEX0lEGisuU2Vy",
            "dmVyQ29udHJvbENlbnRlci5TQ0MyVF9BQ0tfU0VUX1dPUkxEX0lEIgAykgQK",
            "G0NvbnRyb2xDZW50ZXJBY2NvdW50U2VydmljZRJVCgVMb2dpbhIkLlNlcnZl",
            "ckNvbnRyb2xDZW50ZXIuVDJTQ0NfUkVRX0xPR0lOGiQuU2VydmVyQ29udHJv",
            "bENlbnRlci5TQ0MyVF9BQ0tfTE9HSU4iABJYCgZMb2dvdXQSJS5TZXJ2ZXJD",
            "b250cm9sQ2VudGVyLlQyU0NDX1JFUV9MT0dPVVQaJS5TZXJ2ZXJDb250cm9s",
            "Q2VudGVyLlNDQzJUX0FDS19MT0dPVVQiABJpCgtHZXRBY2NvdW50cxIrLlNl",
            "cnZlckNvbnRyb2xDZW50ZXIuVDJTQ0NfUkVRX0dFVF9BQ0NPVU5UUxorLlNl",
            "cnZlckNvbnRyb2xDZW50ZXIuU0NDMlRfQUNLX0dFVF9BQ0NPVU5UUyIAEmYK",
            "ClNldEFjY291bnQSKi5TZXJ2ZXJDb250cm9sQ2VudGVyLlQyU0NDX1JFUV9T",
            "RVRfQUNDT1VOVBoqLlNlcnZlckNvbnRyb2xDZW50ZXIuU0NDMlRfQUNLX1NF",
            "VF9BQ0NPVU5UIgASbwoNUmVtb3ZlQWNjb3VudBItLlNlcnZlckNvbnRyb2xD",
            "ZW50ZXIuVDJTQ0NfUkVRX1JFTU9WRV9BQ0NPVU5UGi0uU2VydmVyQ29udHJv",
            "bENlbnRlci5TQ0MyVF9BQ0tfUkVNT1ZFX0FDQ09VTlQiAEIWqgITU2VydmVy",
            "Q29udHJvbENlbnRlcmIGcHJvdG8z"));
      // FromGeneratedCode parses the decoded bytes and links them against the two dependency
      // descriptors passed in the array. Names that this file refers to can only resolve against
      // those files, so the dependencies must already be built. Reading their Descriptor
      // properties here makes sure of that before linking starts. The three null arguments to
      // GeneratedClrTypeInfo register no CLR enum, extension or message types for this file, so
      // nothing in this file is mapped to a .NET class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ServerControlCenter.GrpcSCC2TProtocolReflection.Descriptor, global::ServerControlCenter.GrpcT2SCCProtocolReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
