/*
 * Builds the protobuf file descriptor once, when the class is first used, and exposes it through
 * Descriptor. The static constructor joins the base64 chunks, decodes them into descriptor bytes
 * and passes them to FileDescriptor.FromGeneratedCode together with two imported descriptors. The
 * private field holds the only state.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1 {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/departments-v1.proto</summary>
  public static class DepartmentsV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/departments-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field assigned by the static constructor, which the runtime runs before this
      // getter. If that constructor throws, every access fails with a TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. No other code writes to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, before the first static member access. The decoding cost
    /// is therefore paid lazily and only once.
    /// </summary>
    static DepartmentsV1Reflection() {
      // The chunks are split only to keep source lines short. string.Concat joins them in order,
      // so the order must be kept. The joined text must be valid base64, or FromBase64String
      // throws a FormatException.
      scg::IReadOnlyList<string> descriptorData = [
        "CithcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2RlcGFydG1lbnRzLXYxLnByb3Rv",
        "EhZhcGkuc2FuZWRzaGFyZWRkYXRhLnYxGjBhcGkvc2FuZWRzaGFyZWRkYXRh",
        "L3YxL2RlcGFydG1lbnRzLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEv",
        "Y29tbW9uLWR0b3MucHJvdG8yswkKDURlcGFydG1lbnRzVjESagoDQWRkEjAu",
        "YXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQWRkRGVwYXJ0bWVudHNSZXFE",
        "dG8aMS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5EZXBhcnRtZW50c1Jl",
        "c01lc3NhZ2UScAoGVXBkYXRlEjMuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5k",
        "dG8uVXBkYXRlRGVwYXJ0bWVudHNSZXFEdG8aMS5hcGkuc2FuZWRzaGFyZWRk",
        "YXRhLnYxLmR0by5EZXBhcnRtZW50c1Jlc01lc3NhZ2USZgoGRGVsZXRlEiku",
        "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoxLmFw",
        "aS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkRlcGFydG1lbnRzUmVzTWVzc2Fn",
        "ZRJnCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
        "QnlJZFJlcUR0bxoxLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkRlcGFy",
        "dG1lbnRzUmVzTWVzc2FnZRJmCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
        "by5Db21tb25HZXRBbGxSZXFEdG8aNS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYx",
        "LmR0by5EZXBhcnRtZW50c0xpc3RSZXNNZXNzYWdlEmgKB0dldFBhZ2USJi5h",
        "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjUuYXBpLnNh",
        "bmVkc2hhcmVkZGF0YS52MS5kdG8uRGVwYXJ0bWVudHNQYWdlUmVzTWVzc2Fn",
        "ZRJwCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
        "dGlvbkJ5SWRzUmVxRHRvGjUuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8u",
        "RGVwYXJ0bWVudHNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
        "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
        "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoN",
        "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
        "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
        "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
        "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
        "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxC",
        "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
        "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
        "b01lc3NhZ2VCgQGqAiRBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZFNoYXJlZERh",
        "dGEudjHKAiRBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNoYXJlZERhdGFcdjHi",
        "AjBBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNoYXJlZERhdGFcdjFcR1BCTWV0",
        "YWRhdGFiBnByb3RvMw=="];
      // Reading the two imported Descriptor properties runs their own static constructors first.
      // The three nulls mean this file binds no CLR enum types, extensions or message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(descriptorData)),
          [global::App.Grpc.Protobuf.TeldaLin.v1.DTO.DepartmentsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor],
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
