/*
 * Builds the protobuf file descriptor for a service definition and exposes it so Google.Protobuf
 * reflection can resolve the service and its methods. The static constructor decodes an embedded
 * base64 descriptor, links it with two dependency descriptors, and stores the result in a private
 * field that a read-only property returns. Because the work runs in the static constructor, it
 * happens once, on first use of the class, before any read of the property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.TeldaLin.v1 {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/printeddocument-v1.proto</summary>
  public static partial class PrinteddocumentV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs the static constructor before this getter, so callers see the finished
    /// descriptor; if construction threw, touching the class raises TypeInitializationException
    /// instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static PrinteddocumentV1Reflection() {
      // The serialized descriptor is split into string chunks that are joined before decoding; a
      // malformed chunk throws FormatException here, which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRzaGFyZWRkYXRhL3YxL3ByaW50ZWRkb2N1bWVudC12MS5w",
            "cm90bxIWYXBpLnNhbmVkc2hhcmVkZGF0YS52MRo0YXBpL3NhbmVkc2hhcmVk",
            "ZGF0YS92MS9wcmludGVkZG9jdW1lbnQtdjEtZHRvcy5wcm90bxofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLbCQoRUHJpbnRlZERvY3VtZW50",
            "VjEScgoDQWRkEjQuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQWRkUHJp",
            "bnRlZERvY3VtZW50UmVxRHRvGjUuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5k",
            "dG8uUHJpbnRlZERvY3VtZW50UmVzTWVzc2FnZRJ4CgZVcGRhdGUSNy5hcGku",
            "c2FuZWRzaGFyZWRkYXRhLnYxLmR0by5VcGRhdGVQcmludGVkRG9jdW1lbnRS",
            "ZXFEdG8aNS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5QcmludGVkRG9j",
            "dW1lbnRSZXNNZXNzYWdlEmoKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkuc2FuZWRzaGFyZWRkYXRh",
            "LnYxLmR0by5QcmludGVkRG9jdW1lbnRSZXNNZXNzYWdlEmsKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjUu",
            "YXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uUHJpbnRlZERvY3VtZW50UmVz",
            "TWVzc2FnZRJqCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aOS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5Qcmlu",
            "dGVkRG9jdW1lbnRMaXN0UmVzTWVzc2FnZRJsCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFwaS5zYW5lZHNo",
            "YXJlZGRhdGEudjEuZHRvLlByaW50ZWREb2N1bWVudFBhZ2VSZXNNZXNzYWdl",
            "EnQKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aOS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5Q",
            "cmludGVkRG9jdW1lbnRMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlk",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxos",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2US",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2VCgQGqAiRBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZFNoYXJl",
            "ZERhdGEudjHKAiRBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNoYXJlZERhdGFc",
            "djHiAjBBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNoYXJlZERhdGFcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must match the imports named inside the decoded data, and reading
      // each Descriptor first runs that class's own static initializer. The three nulls tell the
      // library that this file declares no message, enum or extension types of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TeldaLin.v1.DTO.PrinteddocumentV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
