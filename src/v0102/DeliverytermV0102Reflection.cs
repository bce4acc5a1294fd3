#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v0102 {

  /// <summary>Holder for reflection information generated from api/teldalin/v0102/deliveryterm-v0102.proto</summary>
  public static class DeliverytermV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor; nothing else in the class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs the static constructor before the first access to any static member, so
    /// callers always see the built descriptor here rather than null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }


    /// <summary>
    /// Runs at most once; if decoding or building throws, later uses of this type throw
    /// TypeInitializationException instead of retrying.
    /// </summary>
    static DeliverytermV0102Reflection() {
      // The chunks are joined back into one string before decoding, and a malformed string would
      // throw FormatException at this point.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAyL2RlbGl2ZXJ5dGVybS12MDEw",
            "Mi5wcm90bxIZYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMhofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bxo2YXBpL3NhbmVkc2hhcmVkZGF0YS92",
            "MDEwMi9kZWxpdmVyeXRlcm0tdjAxMDItZHRvLnByb3RvMpMKChFEZWxpdmVy",
            "eVRlcm1WMDEwMhJzCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxo9LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAx",
            "MDIuZHRvLkRlbGl2ZXJ5VGVybVJlc0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USfAoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxpBLmFwaS5zYW5lZHNoYXJlZGRhdGEu",
            "djAxMDIuZHRvLkRlbGl2ZXJ5VGVybUxpc3RSZXNEdG9NZXNzYWdlVjAxMDIS",
            "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnIKBkdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpBLmFwaS5zYW5lZHNoYXJl",
            "ZGRhdGEudjAxMDIuZHRvLkRlbGl2ZXJ5VGVybUxpc3RSZXNEdG9NZXNzYWdl",
            "VjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USdAoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQS5hcGkuc2FuZWRzaGFyZWRk",
            "YXRhLnYwMTAyLmR0by5EZWxpdmVyeVRlcm1QYWdlUmVzRHRvTWVzc2FnZVYw",
            "MTAyEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USgwEKA0FkZBI9LmFwaS5zYW5lZHNoYXJl",
            "ZGRhdGEudjAxMDIuZHRvLkNyZWF0ZURlbGl2ZXJ5VGVybVJlcXVlc3RWMDEw",
            "Mho9LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLkRlbGl2ZXJ5VGVy",
            "bVJlc0R0b01lc3NhZ2VWMDEwMhKGAQoGVXBkYXRlEj0uYXBpLnNhbmVkc2hh",
            "cmVkZGF0YS52MDEwMi5kdG8uVXBkYXRlRGVsaXZlcnlUZXJtUmVxdWVzdFYw",
            "MTAyGj0uYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uRGVsaXZlcnlU",
            "ZXJtUmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQiqqAidBcHAuR3JwYy5Q",
            "cm90b2J1Zi5TYW5lZFNoYXJlZERhdGEudjAxMDJiBnByb3RvMw=="));
      // Reading both dependency Descriptor properties inside the array initializer builds them
      // before this file. The three null arguments mean no generated message, enum or nested CLR
      // types are mapped for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.DeliverytermV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
