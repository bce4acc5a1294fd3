/*
 * Builds a protobuf file descriptor from serialized bytes held in a base64 string and exposes it
 * through a static property. The static constructor decodes the bytes and links them against two
 * dependency descriptors. Reading those dependencies' Descriptor properties runs their own static
 * initialization first. Callers only read Descriptor, and the backing field is assigned only
 * inside the static constructor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1 {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/business-partner-contact-v1.proto</summary>
  public static class BusinessPartnerContactV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/business-partner-contact-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this runs the static constructor first, so it returns the built descriptor. If
      // that constructor threw, every access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain and blocks other threads until it
    /// finishes. The descriptor is therefore built exactly once even under concurrent first access.
    /// </summary>
    static BusinessPartnerContactV1Reflection() {
      // The pieces are joined into one base64 string before decoding. A malformed string would
      // throw FormatException here and fail the whole type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2J1c2luZXNzLXBhcnRuZXItY29u",
            "dGFjdC12MS5wcm90bxIWYXBpLnNhbmVkc2hhcmVkZGF0YS52MRo8YXBpL3Nh",
            "bmVkc2hhcmVkZGF0YS92MS9idXNpbmVzcy1wYXJ0bmVyLWNvbnRhY3QtdjEt",
            "ZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMqoK",
            "ChhCdXNpbmVzc1BhcnRuZXJDb250YWN0VjESdQoHR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPy5hcGkuc2Fu",
            "ZWRzaGFyZWRkYXRhLnYxLmR0by5CdXNpbmVzc1BhcnRuZXJDb250YWN0UmVz",
            "RHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USfgoLR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpDLmFw",
            "aS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2luZXNzUGFydG5lckNvbnRh",
            "Y3RMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "dAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGkMuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQnVzaW5lc3NQYXJ0",
            "bmVyQ29udGFjdExpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnYK",
            "B0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGkMuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQnVzaW5lc3NQYXJ0",
            "bmVyQ29udGFjdFBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2US",
            "hwEKA0FkZBI/LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkNyZWF0ZUJ1",
            "c2luZXNzUGFydG5lckNvbnRhY3RSZXF1ZXN0Gj8uYXBpLnNhbmVkc2hhcmVk",
            "ZGF0YS52MS5kdG8uQnVzaW5lc3NQYXJ0bmVyQ29udGFjdFJlc0R0b01lc3Nh",
            "Z2USigEKBlVwZGF0ZRI/LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLlVw",
            "ZGF0ZUJ1c2luZXNzUGFydG5lckNvbnRhY3RSZXF1ZXN0Gj8uYXBpLnNhbmVk",
            "c2hhcmVkZGF0YS52MS5kdG8uQnVzaW5lc3NQYXJ0bmVyQ29udGFjdFJlc0R0",
            "b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRF",
            "bXB0eVJlc0R0b01lc3NhZ2VCgQGqAiRBcHAuR3JwYy5Qcm90b2J1Zi5TYW5l",
            "ZFNoYXJlZERhdGEudjHKAiRBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNoYXJl",
            "ZERhdGFcdjHiAjBBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNoYXJlZERhdGFc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Parses the decoded bytes and resolves their imports against the dependency array passed
      // alongside. The GeneratedClrTypeInfo with three nulls attaches no CLR message, enum or
      // extension types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerContactV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
