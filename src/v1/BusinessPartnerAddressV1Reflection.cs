/*
 * Holds the protobuf reflection descriptor for one .proto file, built once per process from
 * embedded serialized bytes. The static constructor decodes those bytes and links them to the
 * descriptors of the two files they depend on. The read-only Descriptor property then exposes the
 * result. Any first access to the class triggers that constructor, so readers get the finished
 * descriptor.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.TeldaLin.v1 {
  /// <summary>
  /// Static only; no instance state is ever created.
  /// </summary>
  public static class BusinessPartnerAddressV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned exactly once, by the static constructor, and never changed afterwards.
    /// </summary>
    private static global::Google.Protobuf.Reflection.FileDescriptor descriptor;
    public static global::Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this before the first use of any static member, so Descriptor never returns
    /// the field unset.
    /// </summary>
    static BusinessPartnerAddressV1Reflection() {
      // The base64 text is a serialized FileDescriptorProto split into chunks and joined; a
      // malformed string makes FromBase64String throw here, which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2J1c2luZXNzLXBhcnRuZXItYWRk",
            "cmVzcy12MS5wcm90bxIWYXBpLnNhbmVkc2hhcmVkZGF0YS52MRo8YXBpL3Nh",
            "bmVkc2hhcmVkZGF0YS92MS9idXNpbmVzcy1wYXJ0bmVyLWFkZHJlc3MtdjEt",
            "ZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMqgK",
            "ChZCdXNpbmVzc1BhcnRuZXJBZGRyZXNzEnUKB0dldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGj8uYXBpLnNhbmVk",
            "c2hhcmVkZGF0YS52MS5kdG8uQnVzaW5lc3NQYXJ0bmVyQWRkcmVzc1Jlc0R0",
            "b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEn4KC0dldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aQy5hcGku",
            "c2FuZWRzaGFyZWRkYXRhLnYxLmR0by5CdXNpbmVzc1BhcnRuZXJBZGRyZXNz",
            "TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnQK",
            "BkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxpDLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2luZXNzUGFydG5l",
            "ckFkZHJlc3NMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ2CgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxpDLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2luZXNzUGFydG5l",
            "ckFkZHJlc3NQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEocB",
            "CgNBZGQSPy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5DcmVhdGVCdXNp",
            "bmVzc1BhcnRuZXJBZGRyZXNzUmVxdWVzdBo/LmFwaS5zYW5lZHNoYXJlZGRh",
            "dGEudjEuZHRvLkJ1c2luZXNzUGFydG5lckFkZHJlc3NSZXNEdG9NZXNzYWdl",
            "EooBCgZVcGRhdGUSPy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5VcGRh",
            "dGVCdXNpbmVzc1BhcnRuZXJBZGRyZXNzUmVxdWVzdBo/LmFwaS5zYW5lZHNo",
            "YXJlZGRhdGEudjEuZHRvLkJ1c2luZXNzUGFydG5lckFkZHJlc3NSZXNEdG9N",
            "ZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1w",
            "dHlSZXNEdG9NZXNzYWdlQoEBqgIkQXBwLkdycGMuUHJvdG9idWYuU2FuZWRT",
            "aGFyZWREYXRhLnYxygIkQXBwXEdycGNcUHJvdG9idWZcU2FuZWRTaGFyZWRE",
            "YXRhXHYx4gIwQXBwXEdycGNcUHJvdG9idWZcU2FuZWRTaGFyZWREYXRhXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's own static constructor first, so
      // both dependencies are built before this file is linked to them.
      descriptor = global::Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new global::Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerAddressV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new global::Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion
