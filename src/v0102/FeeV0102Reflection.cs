/*
 * Builds and holds the protobuf file descriptor for a gRPC API definition, embedded as a base64
 * byte string. The static constructor decodes those bytes and links them to the descriptors of two
 * dependency files through FileDescriptor.FromGeneratedCode. The read-only Descriptor property
 * then hands out that one shared instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v0102 {

  /// <summary>Holder for reflection information generated from api/teldalin/v0102/fee-v0102.proto</summary>
  public static class FeeV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v0102/fee-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so the field is
      // already set when it is read.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below and shared by all callers afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per app domain, before any static member is used. If it throws,
    /// every later access to the class fails with TypeInitializationException.
    /// </summary>
    static FeeV0102Reflection() {
      // The fragments are joined into one base64 string before decoding. A malformed fragment
      // would raise FormatException here, during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAyL2ZlZS12MDEwMi5wcm90bxIZ",
            "YXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMhofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bxotYXBpL3NhbmVkc2hhcmVkZGF0YS92MDEwMi9mZWUt",
            "djAxMDItZHRvLnByb3RvMsAJCghGZWVWMDEwMhJqCgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5z",
            "YW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLkZlZVJlc0R0b01lc3NhZ2VWMDEw",
            "MhJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2UScwoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo4LmFwaS5zYW5lZHNo",
            "YXJlZGRhdGEudjAxMDIuZHRvLkZlZUxpc3RSZXNEdG9NZXNzYWdlVjAxMDIS",
            "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmkKBkdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo4LmFwaS5zYW5lZHNoYXJl",
            "ZGRhdGEudjAxMDIuZHRvLkZlZUxpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoM",
            "TG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2USawoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aOC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAy",
            "LmR0by5GZWVQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEmkKDUxvb2t1cEdldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3Nh",
            "Z2UScQoDQWRkEjQuYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uQ3Jl",
            "YXRlRmVlUmVxdWVzdFYwMTAyGjQuYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEw",
            "Mi5kdG8uRmVlUmVzRHRvTWVzc2FnZVYwMTAyEnQKBlVwZGF0ZRI0LmFwaS5z",
            "YW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLlVwZGF0ZUZlZVJlcXVlc3RWMDEw",
            "Mho0LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLkZlZVJlc0R0b01l",
            "c3NhZ2VWMDEwMhJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "ZEVtcHR5UmVzRHRvTWVzc2FnZUIqqgInQXBwLkdycGMuUHJvdG9idWYuU2Fu",
            "ZWRTaGFyZWREYXRhLnYwMTAyYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's static constructor first, so the
      // imported files are resolved before this one. The three null arguments to
      // GeneratedClrTypeInfo register no enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.FeeV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
