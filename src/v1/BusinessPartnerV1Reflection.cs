/*
 * Builds the protobuf reflection descriptor for one .proto file the first time it is needed and
 * exposes it through a read-only static property. The static constructor turns an embedded Base64
 * text into serialized descriptor bytes. It then hands those bytes to the protobuf runtime
 * together with the descriptors of two dependency files. Reading those dependencies' Descriptor
 * properties forces their own initialization first. As a result, the returned descriptor is fully
 * linked to the files it imports.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1 {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/business-partner-v1.proto</summary>
  public static class BusinessPartnerV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/business-partner-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter's first use, so the field is
      // already assigned when it is read. If the constructor threw, every access fails with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor below, and never reassigned. This makes one
    /// shared descriptor instance serve every caller for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, even when several threads touch
    /// the class at the same moment. The descriptor build cost is therefore paid a single time.
    /// </summary>
    static BusinessPartnerV1Reflection() {
      // The pieces are joined into one string before decoding, because Base64 must be decoded as a
      // whole. FromBase64String throws a FormatException on any invalid character or a total
      // length that is not a multiple of four. Such an exception would surface as a failed type
      // initializer, so hand edits to any piece break every use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2J1c2luZXNzLXBhcnRuZXItdjEu",
            "cHJvdG8SFmFwaS5zYW5lZHNoYXJlZGRhdGEudjEaNGFwaS9zYW5lZHNoYXJl",
            "ZGRhdGEvdjEvYnVzaW5lc3MtcGFydG5lci12MS1kdG8ucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ysRUKEUJ1c2luZXNzUGFydG5l",
            "clYxEm4KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGjguYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQnVz",
            "aW5lc3NQYXJ0bmVyUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USdwoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxo8LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2lu",
            "ZXNzUGFydG5lckxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJ9Ch1Mb29rdXBHZXRBbGxCeUlkc1dpdGhEaXNhYmxlZBIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "fAoVR2V0QWxsTXlTdWJzY3JpcHRpb25zEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjwuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5k",
            "dG8uQnVzaW5lc3NQYXJ0bmVyTGlzdFJlc0R0b01lc3NhZ2USbQoGR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjwuYXBp",
            "LnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQnVzaW5lc3NQYXJ0bmVyTGlzdFJl",
            "c0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USfgoWR2V0UGFnZU15U3Vic2Ny",
            "aXB0aW9ucxImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aPC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5CdXNpbmVzc1BhcnRu",
            "ZXJQYWdlUmVzRHRvTWVzc2FnZRJvCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo8LmFwaS5zYW5lZHNoYXJlZGRh",
            "dGEudjEuZHRvLkJ1c2luZXNzUGFydG5lclBhZ2VSZXNEdG9NZXNzYWdlEnsK",
            "DUdldFBhZ2VCeVVzZXISJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGkIuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQnVzaW5l",
            "c3NQYXJ0bmVyQnlVc2VyUGFnZVJlc0R0b01lc3NhZ2USyQEKH0dldFNhbGVz",
            "UmVwcmVzZW50YXRpdmVDdXN0b21lcnMSTi5hcGkuc2FuZWRzaGFyZWRkYXRh",
            "LnYxLmR0by5TYWxlc1JlcHJlc2VudGF0aXZlQnVzaW5lc3NQYXJ0bmVyQ3Vz",
            "dG9tZXJzUmVxdWVzdBpWLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLlNh",
            "bGVzUmVwcmVzZW50YXRpdmVCdXNpbmVzc1BhcnRuZXJDdXN0b21lcnNSZXNw",
            "b25zZU1lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ5CgNBZGQSOC5hcGkuc2Fu",
            "ZWRzaGFyZWRkYXRhLnYxLmR0by5DcmVhdGVCdXNpbmVzc1BhcnRuZXJSZXF1",
            "ZXN0GjguYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQnVzaW5lc3NQYXJ0",
            "bmVyUmVzRHRvTWVzc2FnZRJ8CgZVcGRhdGUSOC5hcGkuc2FuZWRzaGFyZWRk",
            "YXRhLnYxLmR0by5VcGRhdGVCdXNpbmVzc1BhcnRuZXJSZXF1ZXN0GjguYXBp",
            "LnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQnVzaW5lc3NQYXJ0bmVyUmVzRHRv",
            "TWVzc2FnZRKUAQoSVXBkYXRlSW1hZ2VQcm9maWxlEkQuYXBpLnNhbmVkc2hh",
            "cmVkZGF0YS52MS5kdG8uVXBkYXRlQnVzaW5lc3NQYXJ0bmVySW1hZ2VQcm9m",
            "aWxlUmVxdWVzdBo4LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2lu",
            "ZXNzUGFydG5lclJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USfAoGSW1wb3J0Ejgu",
            "YXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uSW1wb3J0QnVzaW5lc3NQYXJ0",
            "bmVyUmVxdWVzdBo4LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2lu",
            "ZXNzUGFydG5lclJlc0R0b01lc3NhZ2USnQEKKkdldFN1cHBsaWVyRmllbGRD",
            "aGFuZ2VCeUFwcHJvdmFsSW5zdGFuY2VJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aRC5hcGkuc2FuZWRzaGFyZWRkYXRh",
            "LnYxLmR0by5TdXBwbGllckZpZWxkQ2hhbmdlQXBwcm92YWxSZXNEdG9NZXNz",
            "YWdlEp0BCipHZXRDdXN0b21lckZpZWxkQ2hhbmdlQnlBcHByb3ZhbEluc3Rh",
            "bmNlSWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGkQuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQ3VzdG9tZXJGaWVs",
            "ZENoYW5nZUFwcHJvdmFsUmVzRHRvTWVzc2FnZRKqAQofR2V0UGFnZUJ1c2lu",
            "ZXNzUGFydG5lckF1ZGl0TG9ncxJBLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEu",
            "ZHRvLkdldFBhZ2VCdXNpbmVzc1BhcnRuZXJBdWRpdExvZ3NSZXFEdG8aRC5h",
            "cGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5CdXNpbmVzc1BhcnRuZXJBdWRp",
            "dExvZ1BhZ2VSZXNEdG9NZXNzYWdlQoEBqgIkQXBwLkdycGMuUHJvdG9idWYu",
            "U2FuZWRTaGFyZWREYXRhLnYxygIkQXBwXEdycGNcUHJvdG9idWZcU2FuZWRT",
            "aGFyZWREYXRhXHYx4gIwQXBwXEdycGNcUHJvdG9idWZcU2FuZWRTaGFyZWRE",
            "YXRhXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes as a serialized file descriptor and resolves its
      // imports against the array of dependency descriptors passed in. Evaluating each array
      // element reads another generated class's Descriptor property, which initializes that class
      // first. The three null arguments attach no generated CLR enum, extension or message types
      // to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
