/*
 * Builds the protobuf file descriptor for a gRPC service definition and exposes it so the Protobuf
 * runtime can resolve the service's methods by reflection. The static constructor decodes a base64
 * string into serialized descriptor bytes and links them against the descriptors of two dependency
 * files. The result is stored once in a private static field and read through the public
 * Descriptor property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v0102 {
  /// <summary>Holder for reflection information generated from api/teldalin/v0102/regschool-v0102.proto</summary>
  public static partial class RegschoolV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v0102/regschool-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so the field is
      // already set here; if that constructor threw, this access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first access to any static member of the
    /// class.
    /// </summary>
    static RegschoolV0102Reflection() {
      // The string pieces are joined before decoding because only the full string is valid base64;
      // a malformed piece would make FromBase64String throw FormatException during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAyL3JlZ3NjaG9vbC12MDEwMi5w",
            "cm90bxIZYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMhofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90bxozYXBpL3NhbmVkc2hhcmVkZGF0YS92MDEw",
            "Mi9yZWdzY2hvb2wtdjAxMDItZHRvLnByb3RvMvwKCg5SZWdTY2hvb2xWMDEw",
            "MhJwCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxo6LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLlJl",
            "Z1NjaG9vbFJlc0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USeQoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxo+LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLlJl",
            "Z1NjaG9vbExpc3RSZXNEdG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEm8KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxo+LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRv",
            "LlJlZ1NjaG9vbExpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2UScQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aPi5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5SZWdT",
            "Y2hvb2xQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEmkKDUxvb2t1cEdldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2US",
            "ggEKFUdldEFsbFJlZ1NjaG9vbEluWWVhchIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPi5hcGkuc2FuZWRzaGFyZWRkYXRh",
            "LnYwMTAyLmR0by5SZWdTY2hvb2xMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEn0K",
            "A0FkZBI6LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLkNyZWF0ZVJl",
            "Z1NjaG9vbFJlcXVlc3RWMDEwMho6LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAx",
            "MDIuZHRvLlJlZ1NjaG9vbFJlc0R0b01lc3NhZ2VWMDEwMhKAAQoGVXBkYXRl",
            "EjouYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uVXBkYXRlUmVnU2No",
            "b29sUmVxdWVzdFYwMTAyGjouYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5k",
            "dG8uUmVnU2Nob29sUmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQiqqAidB",
            "cHAuR3JwYy5Qcm90b2J1Zi5TYW5lZFNoYXJlZERhdGEudjAxMDJiBnByb3Rv",
            "Mw=="));
      // Reading the two dependency Descriptor properties first runs those classes' own static
      // initialization. The three nulls register no enum types, extensions or message types,
      // because this file contributes only the service and takes its message types from the
      // dependencies.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.RegschoolV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
