/*
 * Builds and exposes the protobuf file descriptor for the bankbprelation proto so that
 * reflection-based code can look up its definitions at runtime. The static constructor decodes an
 * embedded base64 blob into descriptor bytes and links it with two dependency descriptors. The
 * runtime runs that constructor once, before any caller first reads Descriptor, so every caller
 * shares the same instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1 {
  /// <summary>Holder for reflection information generated from api/teldalin/v1/bankbprelation-v1.proto</summary>
  public static class BankbprelationV1Reflection {
    /// <summary>File descriptor for api/teldalin/v1/bankbprelation-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run before this getter executes. If that constructor
      // threw, callers get a TypeInitializationException here instead of a null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this exactly once, and does so thread-safely, before the first access to any
    /// static member of the class.
    /// </summary>
    static BankbprelationV1Reflection() {
      // The segments are joined and then base64-decoded into the serialized descriptor bytes. A
      // malformed segment throws FormatException, which surfaces as a TypeInitializationException
      // when the class is first used.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2JhbmticHJlbGF0aW9uLXYxLnBy",
            "b3RvEhZhcGkuc2FuZWRzaGFyZWRkYXRhLnYxGjNhcGkvc2FuZWRzaGFyZWRk",
            "YXRhL3YxL2JhbmticHJlbGF0aW9uLXYxLWR0b3MucHJvdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8yzgkKEEJhbmtCUFJlbGF0aW9uVjES",
            "cAoDQWRkEjMuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQWRkQmFua0JQ",
            "UmVsYXRpb25SZXFEdG8aNC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5C",
            "YW5rQlBSZWxhdGlvblJlc01lc3NhZ2USdgoGVXBkYXRlEjYuYXBpLnNhbmVk",
            "c2hhcmVkZGF0YS52MS5kdG8uVXBkYXRlQmFua0JQUmVsYXRpb25SZXFEdG8a",
            "NC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5CYW5rQlBSZWxhdGlvblJl",
            "c01lc3NhZ2USaQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRv",
            "LkJhbmtCUFJlbGF0aW9uUmVzTWVzc2FnZRJqCgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5zYW5l",
            "ZHNoYXJlZGRhdGEudjEuZHRvLkJhbmtCUFJlbGF0aW9uUmVzTWVzc2FnZRJp",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aOC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5CYW5rQlBSZWxhdGlv",
            "bkxpc3RSZXNNZXNzYWdlEmsKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjguYXBpLnNhbmVkc2hhcmVkZGF0YS52",
            "MS5kdG8uQmFua0JQUmVsYXRpb25QYWdlUmVzTWVzc2FnZRJwCghHZXRCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjguYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQmFua0JQUmVsYXRpb25M",
            "aXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCgQGq",
            "AiRBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZFNoYXJlZERhdGEudjHKAiRBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZFNoYXJlZERhdGFcdjHiAjBBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZFNoYXJlZERhdGFcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // Reading each dependency's Descriptor triggers that class's own static constructor first.
      // This lets imports resolve against those descriptors. The all-null type info registers no
      // message, enum or extension CLR types from this file itself.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BankbprelationV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }

  }
}

#endregion Designer generated code
