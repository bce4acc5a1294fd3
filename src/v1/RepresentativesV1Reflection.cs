#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1 {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/representatives-v1.proto</summary>
  public static partial class RepresentativesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/representatives-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first read completes, so callers never
      // see the field before it has been assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below and never reassigned in the shown code.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs a static constructor at most once and blocks other threads until it finishes, so
    /// building the descriptor here needs no lock.
    /// </summary>
    static RepresentativesV1Reflection() {
      // The concatenated pieces form a single Base64 string. If it were malformed,
      // FromBase64String would throw FormatException, and every later use of the class would then
      // fail with TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRzaGFyZWRkYXRhL3YxL3JlcHJlc2VudGF0aXZlcy12MS5w",
            "cm90bxIWYXBpLnNhbmVkc2hhcmVkZGF0YS52MRo0YXBpL3NhbmVkc2hhcmVk",
            "ZGF0YS92MS9yZXByZXNlbnRhdGl2ZXMtdjEtZHRvcy5wcm90bxofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bxobZ29vZ2xlL3Byb3RvYnVmL2Vt",
            "cHR5LnByb3RvMuwKChFSZXByZXNlbnRhdGl2ZXNWMRJyCgNBZGQSNC5hcGku",
            "c2FuZWRzaGFyZWRkYXRhLnYxLmR0by5BZGRSZXByZXNlbnRhdGl2ZXNSZXFE",
            "dG8aNS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5SZXByZXNlbnRhdGl2",
            "ZXNSZXNNZXNzYWdlEngKBlVwZGF0ZRI3LmFwaS5zYW5lZHNoYXJlZGRhdGEu",
            "djEuZHRvLlVwZGF0ZVJlcHJlc2VudGF0aXZlc1JlcUR0bxo1LmFwaS5zYW5l",
            "ZHNoYXJlZGRhdGEudjEuZHRvLlJlcHJlc2VudGF0aXZlc1Jlc01lc3NhZ2US",
            "agoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxo1LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLlJlcHJlc2Vu",
            "dGF0aXZlc1Jlc01lc3NhZ2USawoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkuc2FuZWRzaGFyZWRk",
            "YXRhLnYxLmR0by5SZXByZXNlbnRhdGl2ZXNSZXNNZXNzYWdlEmoKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo5LmFw",
            "aS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLlJlcHJlc2VudGF0aXZlc0xpc3RS",
            "ZXNNZXNzYWdlEmwKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjkuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8u",
            "UmVwcmVzZW50YXRpdmVzUGFnZVJlc01lc3NhZ2USdAoLR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo5",
            "LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLlJlcHJlc2VudGF0aXZlc0xp",
            "c3RSZXNNZXNzYWdlEo4BCitBc3NpZ25WZW5kb3JTYWxlc1JvbGVUb1NhbGVz",
            "UmVwcmVzZW50YXRpdmVzEhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5GkcuYXBp",
            "LnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uUmVwcmVzZW50YXRpdmVTYWxlc1Jv",
            "bGVBc3NpZ25tZW50UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2VCgQGqAiRBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZFNoYXJlZERhdGEu",
            "djHKAiRBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNoYXJlZERhdGFcdjHiAjBB",
            "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNoYXJlZERhdGFcdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // Each dependency is passed as an already built descriptor so that type names referenced by
      // these bytes can be resolved. Reading each Descriptor property runs that class's own static
      // constructor first. The three nulls bind no CLR enum types, extensions or message classes
      // to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TeldaLin.v1.DTO.RepresentativesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
