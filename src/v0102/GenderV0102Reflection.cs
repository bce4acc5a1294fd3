/*
 * Rebuilds a protobuf file descriptor at runtime from serialized bytes embedded as Base64 text,
 * and exposes it through a static property. The static constructor decodes the text, links the
 * result to two other descriptors it depends on, and stores it in a private field that the
 * property returns. Touching those dependencies' Descriptor properties runs their own static
 * initializers first, so they are built before this one. No enum, extension or message CLR types
 * are attached to this file's descriptor.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v0102 {

  /// <summary>Holder for reflection information generated from api/teldalin/v0102/gender-v0102.proto</summary>
  public static partial class GenderV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v0102/gender-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check or lazy build is needed: C# runs the static constructor before any static
      // member is first used, so the field is already set when this getter runs.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If anything in here throws, the runtime wraps it in a TypeInitializationException, and every
    /// later use of this class fails the same way.
    /// </summary>
    static GenderV0102Reflection() {
      // The Base64 pieces are joined in order before decoding, so splitting, reordering or editing
      // any piece corrupts the bytes; malformed Base64 makes the decode throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAyL2dlbmRlci12MDEwMi5wcm90",
            "bxIZYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMhofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bxowYXBpL3NhbmVkc2hhcmVkZGF0YS92MDEwMi9n",
            "ZW5kZXItdjAxMDItZHRvLnByb3RvMtsJCgtHZW5kZXJWMDEwMhJtCgdHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxo3LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLkdlbmRlclJlc0R0",
            "b01lc3NhZ2VWMDEwMhJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USdgoLR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo7",
            "LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLkdlbmRlckxpc3RSZXNE",
            "dG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmwKBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo7",
            "LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLkdlbmRlckxpc3RSZXNE",
            "dG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoHR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOy5hcGkuc2Fu",
            "ZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5HZW5kZXJQYWdlUmVzRHRvTWVzc2Fn",
            "ZVYwMTAyEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUGFnZVJlc0R0b01lc3NhZ2USdwoDQWRkEjcuYXBpLnNhbmVkc2hh",
            "cmVkZGF0YS52MDEwMi5kdG8uQ3JlYXRlR2VuZGVyUmVxdWVzdFYwMTAyGjcu",
            "YXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uR2VuZGVyUmVzRHRvTWVz",
            "c2FnZVYwMTAyEnoKBlVwZGF0ZRI3LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAx",
            "MDIuZHRvLlVwZGF0ZUdlbmRlclJlcXVlc3RWMDEwMho3LmFwaS5zYW5lZHNo",
            "YXJlZGRhdGEudjAxMDIuZHRvLkdlbmRlclJlc0R0b01lc3NhZ2VWMDEwMhJh",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv",
            "TWVzc2FnZUKEAaoCJ0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkU2hhcmVkRGF0",
            "YS52MDEwMsoCJEFwcFxDb250cm9sbGVyXFNhbmVkU2hhcmVkRGF0YVx2MDEw",
            "MuICMEFwcFxDb250cm9sbGVyXFNhbmVkU2hhcmVkRGF0YVx2MDEwMlxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array has to list the same files that the encoded descriptor imports, in
      // the same order, or FromGeneratedCode throws. The three nulls mean no CLR types are mapped
      // for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.GenderV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
