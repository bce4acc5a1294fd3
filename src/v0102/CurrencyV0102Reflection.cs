/*
 * Builds and exposes the protobuf file descriptor for a currency API. A static constructor decodes
 * a base64-encoded serialized descriptor, links it to the descriptors of two other files it
 * depends on, and stores the result in a private static field. The public property returns that
 * field. The runtime runs the constructor once, before the first access to the class.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v0102 {
  /// <summary>Holder for reflection information generated from api/teldalin/v0102/currency-v0102.proto</summary>
  public static class CurrencyV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. If that constructor throws, every later access
    /// raises TypeInitializationException rather than returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Read-only accessor. Callers such as service or reflection code get the same shared instance
    /// on every call.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs at most once per application domain, on first use of the class, so decoding and linking
    /// happen lazily and only one time.
    /// </summary>
    static CurrencyV0102Reflection() {
      // The string pieces are joined in order into one base64 text. Changing, reordering or
      // dropping any piece corrupts the serialized bytes. Malformed base64 makes FromBase64String
      // throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAyL2N1cnJlbmN5LXYwMTAyLnBy",
            "b3RvEhlhcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvGjJhcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAy",
            "L2N1cnJlbmN5LXYwMTAyLWR0by5wcm90bzL4CgoNQ3VycmVuY3lWMDEwMhJv",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxo5LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLkN1cnJl",
            "bmN5UmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ4CgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGj0uYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uQ3VycmVu",
            "Y3lMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJuCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aPS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5DdXJy",
            "ZW5jeUxpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScAoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aPS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5DdXJyZW5jeVBh",
            "Z2VSZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ7CgNBZGQS",
            "OS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5DcmVhdGVDdXJyZW5j",
            "eVJlcXVlc3RWMDEwMho5LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRv",
            "LkN1cnJlbmN5UmVzRHRvTWVzc2FnZVYwMTAyEn4KBlVwZGF0ZRI5LmFwaS5z",
            "YW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLlVwZGF0ZUN1cnJlbmN5UmVxdWVz",
            "dFYwMTAyGjkuYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uQ3VycmVu",
            "Y3lSZXNEdG9NZXNzYWdlVjAxMDISYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USiAEKD0dldEN1cnJlbmN5",
            "UmF0ZRI2LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLkdldEN1cnJl",
            "bmN5UmF0ZUR0b1YwMTAyGj0uYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5k",
            "dG8uQ3VycmVuY3lSYXRlUmVzRHRvTWVzc2FnZVYwMTAyQiqqAidBcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5TYW5lZFNoYXJlZERhdGEudjAxMDJiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property first runs that class's static initializer.
      // Those imported files are therefore resolved before this one is linked. The
      // GeneratedClrTypeInfo with three null arguments attaches no CLR message or enum types to
      // this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CurrencyV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
