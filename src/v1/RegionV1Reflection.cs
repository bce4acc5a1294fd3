/*
 * Builds and holds the protobuf file descriptor for the region service definition. A static
 * constructor decodes an embedded base64 blob of serialized descriptor bytes. It then links those
 * bytes to the descriptors of the region DTO and common DTO files, which are read first so that
 * they are already built. The result is exposed through a read-only static property. No CLR enum,
 * extension or message types are registered here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1 {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/region-v1.proto</summary>
  public static partial class RegionV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/region-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already filled the field by the time this getter runs, so
      // callers get the same shared instance on every access.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor; nothing else in this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member, and blocks other
    /// threads until it finishes. If it throws, later uses of the class raise
    /// TypeInitializationException.
    /// </summary>
    static RegionV1Reflection() {
      // The string pieces are joined in order and must form valid base64, or
      // Convert.FromBase64String throws FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL3JlZ2lvbi12MS5wcm90bxIWYXBp",
            "LnNhbmVkc2hhcmVkZGF0YS52MRorYXBpL3NhbmVkc2hhcmVkZGF0YS92MS9y",
            "ZWdpb24tdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bzKBCQoIUmVnaW9uVjESYAoDQWRkEisuYXBpLnNhbmVkc2hhcmVk",
            "ZGF0YS52MS5kdG8uQWRkUmVnaW9uUmVxRHRvGiwuYXBpLnNhbmVkc2hhcmVk",
            "ZGF0YS52MS5kdG8uUmVnaW9uUmVzTWVzc2FnZRJmCgZVcGRhdGUSLi5hcGku",
            "c2FuZWRzaGFyZWRkYXRhLnYxLmR0by5VcGRhdGVSZWdpb25SZXFEdG8aLC5h",
            "cGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5SZWdpb25SZXNNZXNzYWdlEmEK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5SZWdpb25SZXNN",
            "ZXNzYWdlEmIKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8u",
            "UmVnaW9uUmVzTWVzc2FnZRJhCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYx",
            "LmR0by5SZWdpb25MaXN0UmVzTWVzc2FnZRJjCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5zYW5lZHNo",
            "YXJlZGRhdGEudjEuZHRvLlJlZ2lvblBhZ2VSZXNNZXNzYWdlEmsKC0dldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5SZWdpb25MaXN0",
            "UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJn",
            "CgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCgQGqAiRB",
            "cHAuR3JwYy5Qcm90b2J1Zi5TYW5lZFNoYXJlZERhdGEudjHKAiRBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYW5lZFNoYXJlZERhdGFcdjHiAjBBcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZFNoYXJlZERhdGFcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Parses the decoded bytes and resolves their imports against the two dependency descriptors
      // passed here. The three nulls in GeneratedClrTypeInfo mean this file maps no nested enums,
      // extensions or message types to generated classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TeldaLin.v1.DTO.RegionV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
