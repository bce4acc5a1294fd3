/*
 * Builds the protobuf file descriptor for one .proto file and exposes it through a static
 * property. The static constructor decodes an embedded base64 string to bytes and passes them,
 * with the descriptors of the two files this one depends on, to FileDescriptor.FromGeneratedCode.
 * The result is cached in a private static field that the Descriptor property returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v0102 {
  #region Messages

  /// <summary>Holder for reflection information generated from api/teldalin/v0102/parent-v0102.proto</summary>
  public static partial class ParentV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v0102/parent-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this first access, so the field is already set; if that
      // constructor threw, reading the property throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once by the static constructor and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per app domain, thread-safely, before any static member of the class
    /// is first used, so callers never see a half-built descriptor.
    /// </summary>
    static ParentV0102Reflection() {
      // A malformed string would raise FormatException here, which would surface to callers
      // wrapped in TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAyL3BhcmVudC12MDEwMi5wcm90",
            "bxIZYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMhofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bxowYXBpL3NhbmVkc2hhcmVkZGF0YS92MDEwMi9w",
            "YXJlbnQtdjAxMDItZHRvLnByb3RvMtsJCgtQYXJlbnRWMDEwMhJtCgdHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxo3LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLlBhcmVudFJlc0R0",
            "b01lc3NhZ2VWMDEwMhJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USdgoLR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo7",
            "LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLlBhcmVudExpc3RSZXNE",
            "dG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmwKBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo7",
            "LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLlBhcmVudExpc3RSZXNE",
            "dG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoHR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOy5hcGkuc2Fu",
            "ZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5QYXJlbnRQYWdlUmVzRHRvTWVzc2Fn",
            "ZVYwMTAyEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUGFnZVJlc0R0b01lc3NhZ2USdwoDQWRkEjcuYXBpLnNhbmVkc2hh",
            "cmVkZGF0YS52MDEwMi5kdG8uQ3JlYXRlUGFyZW50UmVxdWVzdFYwMTAyGjcu",
            "YXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uUGFyZW50UmVzRHRvTWVz",
            "c2FnZVYwMTAyEnoKBlVwZGF0ZRI3LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAx",
            "MDIuZHRvLlVwZGF0ZVBhcmVudFJlcXVlc3RWMDEwMho3LmFwaS5zYW5lZHNo",
            "YXJlZGRhdGEudjAxMDIuZHRvLlBhcmVudFJlc0R0b01lc3NhZ2VWMDEwMhJh",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv",
            "TWVzc2FnZUIqqgInQXBwLkdycGMuUHJvdG9idWYuU2FuZWRTaGFyZWREYXRh",
            "LnYwMTAyYgZwcm90bzM="));
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so dependencies exist before this file is built. The three nulls bind no CLR enum,
      // extension or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.ParentV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
  #endregion
}
#endregion
