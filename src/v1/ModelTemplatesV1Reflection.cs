#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1 {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/model-templates-v1.proto</summary>
  public static partial class ModelTemplatesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/model-templates-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check or lazy build is needed here, because the runtime finishes the static
      // constructor before this getter can run.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, so if decoding or linking throws, the type fails
    /// with TypeInitializationException rather than exposing a null descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before the first access to any member of
    /// the class.
    /// </summary>
    static ModelTemplatesV1Reflection() {
      // The chunks concatenate into one base64 string, and FromBase64String throws FormatException
      // if that string is malformed. The decoded bytes are the serialized descriptor of the proto
      // file.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRzaGFyZWRkYXRhL3YxL21vZGVsLXRlbXBsYXRlcy12MS5w",
            "cm90bxIWYXBpLnNhbmVkc2hhcmVkZGF0YS52MRozYXBpL3NhbmVkc2hhcmVk",
            "ZGF0YS92MS9tb2RlbC10ZW1wbGF0ZXMtdjEtZHRvLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMscJCg9Nb2RlbFRlbXBsYXRlVjES",
            "bgoDQWRkEjIuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQWRkTW9kZWxU",
            "ZW1wbGF0ZVJlcUR0bxozLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLk1v",
            "ZGVsVGVtcGxhdGVSZXNNZXNzYWdlEnQKBlVwZGF0ZRI1LmFwaS5zYW5lZHNo",
            "YXJlZGRhdGEudjEuZHRvLlVwZGF0ZU1vZGVsVGVtcGxhdGVSZXFEdG8aMy5h",
            "cGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5Nb2RlbFRlbXBsYXRlUmVzTWVz",
            "c2FnZRJoCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGjMuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uTW9k",
            "ZWxUZW1wbGF0ZVJlc01lc3NhZ2USaQoHR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkuc2FuZWRzaGFy",
            "ZWRkYXRhLnYxLmR0by5Nb2RlbFRlbXBsYXRlUmVzTWVzc2FnZRJoCgZHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5h",
            "cGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5Nb2RlbFRlbXBsYXRlTGlzdFJl",
            "c01lc3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aNy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5N",
            "b2RlbFRlbXBsYXRlUGFnZVJlc01lc3NhZ2UScgoLR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFw",
            "aS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLk1vZGVsVGVtcGxhdGVMaXN0UmVz",
            "TWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxM",
            "b29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCgQGqAiRBcHAu",
            "R3JwYy5Qcm90b2J1Zi5TYW5lZFNoYXJlZERhdGEudjHKAiRBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZFNoYXJlZERhdGFcdjHiAjBBcHBcR3JwY1xQcm90b2J1",
            "ZlxTYW5lZFNoYXJlZERhdGFcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array supplies the already built descriptors that this file's imports are
      // resolved against. The all-null type info means no enums, extensions or message classes are
      // registered from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TeldaLin.v1.DTO.ModelTemplatesV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
