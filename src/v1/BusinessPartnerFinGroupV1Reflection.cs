/*
 * Builds the protobuf file descriptor for one proto file once per process and exposes it through a
 * static property. The static constructor decodes an embedded base64 string into serialized
 * descriptor bytes. It then hands those bytes to FromGeneratedCode together with the descriptors
 * of the two files it depends on. The result is stored in a private static field that the
 * Descriptor property returns. Reflection code and the runtime read the file's definitions through
 * that property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1 {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/business-partner-fin-group-v1.proto</summary>
  public static class BusinessPartnerFinGroupV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/business-partner-fin-group-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so callers get the
      // built descriptor. If construction throws, every access fails with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor and is never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees that this constructor runs exactly once, even when several threads
    /// touch the class at the same time.
    /// </summary>
    static BusinessPartnerFinGroupV1Reflection() {
      // The string pieces are joined into one base64 string and decoded into bytes here. A
      // malformed string would throw a FormatException, and that exception would surface as a
      // failed type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2J1c2luZXNzLXBhcnRuZXItZmlu",
            "LWdyb3VwLXYxLnByb3RvEhZhcGkuc2FuZWRzaGFyZWRkYXRhLnYxGj5hcGkv",
            "c2FuZWRzaGFyZWRkYXRhL3YxL2J1c2luZXNzLXBhcnRuZXItZmluLWdyb3Vw",
            "LXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "bzKzCgoZQnVzaW5lc3NQYXJ0bmVyRmluR3JvdXBWMRJ2CgdHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpALmFw",
            "aS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2luZXNzUGFydG5lckZpbkdy",
            "b3VwUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USfwoLR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxpELmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2luZXNzUGFydG5l",
            "ckZpbkdyb3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEnUKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxpELmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2lu",
            "ZXNzUGFydG5lckZpbkdyb3VwTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3Vw",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USdwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aRC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5CdXNp",
            "bmVzc1BhcnRuZXJGaW5Hcm91cFBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1",
            "cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0",
            "b01lc3NhZ2USiQEKA0FkZBJALmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRv",
            "LkNyZWF0ZUJ1c2luZXNzUGFydG5lckZpbkdyb3VwUmVxdWVzdBpALmFwaS5z",
            "YW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2luZXNzUGFydG5lckZpbkdyb3Vw",
            "UmVzRHRvTWVzc2FnZRKMAQoGVXBkYXRlEkAuYXBpLnNhbmVkc2hhcmVkZGF0",
            "YS52MS5kdG8uVXBkYXRlQnVzaW5lc3NQYXJ0bmVyRmluR3JvdXBSZXF1ZXN0",
            "GkAuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQnVzaW5lc3NQYXJ0bmVy",
            "RmluR3JvdXBSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQoEBqgIkQXBwLkdycGMu",
            "UHJvdG9idWYuU2FuZWRTaGFyZWREYXRhLnYxygIkQXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRTaGFyZWREYXRhXHYx4gIwQXBwXEdycGNcUHJvdG9idWZcU2Fu",
            "ZWRTaGFyZWREYXRhXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property runs that file's static constructor first,
      // so both imports are built before this file. The GeneratedClrTypeInfo with three nulls
      // attaches no generated enums, extensions or message classes to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerFinGroupV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
