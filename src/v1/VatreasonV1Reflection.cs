#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1 {
  /// <summary>Holder for reflection information generated from VatreasonV1.proto</summary>
  public static class VatreasonV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for VatreasonV1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // There is no lazy check here because the static constructor has already assigned the field
      // by the time this getter runs.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, thread-safely, before any static member is used. If it throws, every
    /// later access to the type fails with TypeInitializationException.
    /// </summary>
    static VatreasonV1Reflection() {
      // The pieces are joined before decoding. Any invalid Base64 character raises FormatException
      // and aborts type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL3ZhdHJlYXNvbi12MS5wcm90bxIW",
            "YXBpLnNhbmVkc2hhcmVkZGF0YS52MRouYXBpL3NhbmVkc2hhcmVkZGF0YS92",
            "MS92YXRyZWFzb24tdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bzKfCQoLVmF0UmVhc29uVjESZgoDQWRkEi4uYXBpLnNh",
            "bmVkc2hhcmVkZGF0YS52MS5kdG8uQWRkVmF0UmVhc29uUmVxRHRvGi8uYXBp",
            "LnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uVmF0UmVhc29uUmVzTWVzc2FnZRJs",
            "CgZVcGRhdGUSMS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5VcGRhdGVW",
            "YXRSZWFzb25SZXFEdG8aLy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5W",
            "YXRSZWFzb25SZXNNZXNzYWdlEmQKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGkuc2FuZWRzaGFyZWRk",
            "YXRhLnYxLmR0by5WYXRSZWFzb25SZXNNZXNzYWdlEmUKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi8uYXBp",
            "LnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uVmF0UmVhc29uUmVzTWVzc2FnZRJk",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5WYXRSZWFzb25MaXN0",
            "UmVzTWVzc2FnZRJmCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxozLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRv",
            "LlZhdFJlYXNvblBhZ2VSZXNNZXNzYWdlEm4KC0dldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMy5hcGku",
            "c2FuZWRzaGFyZWRkYXRhLnYxLmR0by5WYXRSZWFzb25MaXN0UmVzTWVzc2Fn",
            "ZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCgQGqAiRBcHAuR3JwYy5Q",
            "cm90b2J1Zi5TYW5lZFNoYXJlZERhdGEudjHKAiRBcHBcR3JwY1xQcm90b2J1",
            "ZlxTYW5lZFNoYXJlZERhdGFcdjHiAjBBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZFNoYXJlZERhdGFcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor triggers that file's own static initialization first.
      // The three nulls register no generated enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TeldaLin.v1.DTO.VatreasonV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
