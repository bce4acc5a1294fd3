#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v0102 {

  /// <summary>Holder for reflection information generated from api/teldalin/v0102/paymentterm-v0102.proto</summary>
  public static class PaymenttermV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v0102/paymentterm-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this first access, so the field is already set.
      // If construction threw, this access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only once, inside the static constructor, and nothing else in the
    /// class writes to it afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once per application domain, and it does so before any
    /// static member is used.
    /// </summary>
    static PaymenttermV0102Reflection() {
      // These bytes are the serialized descriptor itself. If the concatenated string were not
      // valid base64, FormatException would be thrown during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAyL3BheW1lbnR0ZXJtLXYwMTAy",
            "LnByb3RvEhlhcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvGjVhcGkvc2FuZWRzaGFyZWRkYXRhL3Yw",
            "MTAyL3BheW1lbnR0ZXJtLXYwMTAyLWR0by5wcm90bzKTCwoQUGF5bWVudFRl",
            "cm1WMDEwMhJyCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxo8LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIu",
            "ZHRvLlBheW1lbnRUZXJtUmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVz",
            "c2FnZRJ7CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGkAuYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEw",
            "Mi5kdG8uUGF5bWVudFRlcm1MaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJxCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aQC5hcGkuc2FuZWRzaGFyZWRkYXRh",
            "LnYwMTAyLmR0by5QYXltZW50VGVybUxpc3RSZXNEdG9NZXNzYWdlVjAxMDIS",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2UScwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aQC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYw",
            "MTAyLmR0by5QYXltZW50VGVybVBhZ2VSZXNEdG9NZXNzYWdlVjAxMDISaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRKGAQoXR2V0QWxsUGF5bWVudFRlcm1JbkJhbmsSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkAuYXBp",
            "LnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uUGF5bWVudFRlcm1MaXN0UmVz",
            "RHRvTWVzc2FnZVYwMTAyEoEBCgNBZGQSPC5hcGkuc2FuZWRzaGFyZWRkYXRh",
            "LnYwMTAyLmR0by5DcmVhdGVQYXltZW50VGVybVJlcXVlc3RWMDEwMho8LmFw",
            "aS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLlBheW1lbnRUZXJtUmVzRHRv",
            "TWVzc2FnZVYwMTAyEoQBCgZVcGRhdGUSPC5hcGkuc2FuZWRzaGFyZWRkYXRh",
            "LnYwMTAyLmR0by5VcGRhdGVQYXltZW50VGVybVJlcXVlc3RWMDEwMho8LmFw",
            "aS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLlBheW1lbnRUZXJtUmVzRHRv",
            "TWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25kRW1wdHlSZXNEdG9NZXNzYWdlQiqqAidBcHAuR3JwYy5Qcm90b2J1Zi5T",
            "YW5lZFNoYXJlZERhdGEudjAxMDJiBnByb3RvMw=="));
      // The dependency array has to supply every file that the serialized descriptor imports, or
      // building the descriptor fails. The three nulls in GeneratedClrTypeInfo register no CLR
      // enum, extension or message type mappings for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.PaymenttermV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
