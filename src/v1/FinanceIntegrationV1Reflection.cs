/*
 * Builds and exposes the protobuf file descriptor for
 * api/teldalin/v1/finance-integration-v1.proto. A static constructor decodes an embedded base64
 * descriptor and links it with the descriptors from the finance integration DTO and common DTO
 * reflection classes. The result is cached in a private static field, and the Descriptor property
 * returns it. Reading those two dependency descriptors inside the constructor triggers their own
 * static initialization first, so they are ready before linking.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1 {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/finance-integration-v1.proto</summary>
  public static class FinanceIntegrationV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/finance-integration-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which the runtime runs before first
      // access; if that constructor threw, each access raises a TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per type and serializes concurrent first accesses, so no
    /// extra locking is needed around the assignment.
    /// </summary>
    static FinanceIntegrationV1Reflection() {
      // The joined pieces form one base64 string holding the serialized descriptor bytes; any
      // invalid character or padding would make FromBase64String throw a FormatException during
      // type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2ZpbmFuY2UtaW50ZWdyYXRpb24t",
            "djEucHJvdG8SFmFwaS5zYW5lZHNoYXJlZGRhdGEudjEaN2FwaS9zYW5lZHNo",
            "YXJlZGRhdGEvdjEvZmluYW5jZS1pbnRlZ3JhdGlvbi12MS1kdG8ucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yoQkKGUFuaGFyRmlu",
            "YW5jZUludGVncmF0aW9uVjESdwoEUG9zdBI1LmFwaS5zYW5lZHNoYXJlZGRh",
            "dGEudjEuZHRvLlBvc3RGaW5hbmNlVHJhbnNhY3Rpb25SZXEaOC5hcGkuc2Fu",
            "ZWRzaGFyZWRkYXRhLnYxLmR0by5GaW5hbmNlVHJhbnNhY3Rpb25SZXNNZXNz",
            "YWdlEm4KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGjguYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uRmlu",
            "YW5jZVRyYW5zYWN0aW9uUmVzTWVzc2FnZRJtCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aPC5hcGkuc2FuZWRzaGFy",
            "ZWRkYXRhLnYxLmR0by5GaW5hbmNlVHJhbnNhY3Rpb25MaXN0UmVzTWVzc2Fn",
            "ZRJvCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxo8LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkZpbmFuY2VU",
            "cmFuc2FjdGlvblBhZ2VSZXNNZXNzYWdlEncKC0dldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aPC5hcGku",
            "c2FuZWRzaGFyZWRkYXRhLnYxLmR0by5GaW5hbmNlVHJhbnNhY3Rpb25MaXN0",
            "UmVzTWVzc2FnZRKQAQoOVmVyaWZ5RXhpc3RpbmcSQC5hcGkuc2FuZWRzaGFy",
            "ZWRkYXRhLnYxLmR0by5WZXJpZnlFeGlzdGluZ0ZpbmFuY2VUcmFuc2FjdGlv",
            "bnNSZXEaPC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5GaW5hbmNlVHJh",
            "bnNhY3Rpb25MaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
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
      // References between this file and its imports are resolved against the two dependency
      // descriptors passed here, and the null arguments register no CLR enum, extension or message
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FinanceIntegrationV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
