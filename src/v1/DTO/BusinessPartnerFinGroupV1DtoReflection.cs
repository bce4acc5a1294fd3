/*
 * Builds and exposes the protobuf reflection metadata for eight generated message types. A static
 * constructor turns an embedded base64 blob into bytes and hands them to
 * FileDescriptor.FromGeneratedCode. It also passes two descriptors this blob depends on, and a
 * table that links each CLR message type to its parser and property names. The finished descriptor
 * is kept in a private static field and returned through the Descriptor property. Because the CLR
 * runs a static constructor once, before any static member is first used, every reader sees a
 * fully built descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1.DTO {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/business-partner-fin-group-v1-dto.proto</summary>
  public static class BusinessPartnerFinGroupV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/business-partner-fin-group-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The field is assigned only in the static constructor, so this getter never sees it unset.
      // If building the descriptor fails, the type cannot be initialized, and every read throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, during type initialization, and only read after that. It is reachable
    /// only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per type, guards it against concurrent first access from several
    /// threads, and runs it before Descriptor is first read. Nothing else needs to call an init
    /// method.
    /// </summary>
    static BusinessPartnerFinGroupV1DtoReflection() {
      // The string pieces are joined in order and then base64-decoded, so the bytes are only valid
      // as a whole. Reordering, dropping or editing a piece by hand breaks decoding with a
      // FormatException, or produces a descriptor that FromGeneratedCode rejects. Change the
      // schema and regenerate rather than touching these literals.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2J1c2luZXNzLXBhcnRuZXItZmlu",
            "LWdyb3VwLXYxLWR0by5wcm90bxIaYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5k",
            "dG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90byLAAQokQ3JlYXRlQnVzaW5lc3NQYXJ0",
            "bmVyRmluR3JvdXBSZXF1ZXN0Eg8KB1RoZUNvZGUYASABKAkSFgoOVGhlRGVz",
            "Y3JpcHRpb24YAiABKAkSEwoLUGFydG5lclR5cGUYAyABKAkSKwoFTm90ZXMY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFi",
            "bGVkGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZSLEAQokVXBk",
            "YXRlQnVzaW5lc3NQYXJ0bmVyRmluR3JvdXBSZXF1ZXN0EgoKAklkGAEgASgJ",
            "EjQKDlRoZURlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEisKBU5vdGVzGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgFIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUi9gEKH0J1c2luZXNzUGFydG5lckZpbkdyb3VwUmVzcG9u",
            "c2USCgoCSWQYASABKAkSDwoHVGhlQ29kZRgCIAEoCRIWCg5UaGVEZXNjcmlw",
            "dGlvbhgDIAEoCRITCgtQYXJ0bmVyVHlwZRgEIAEoCRIrCgVOb3RlcxgFIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQY",
            "BiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi0KB0RvY0NvZGUY",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiuwIKJEJ1c2lu",
            "ZXNzUGFydG5lckZpbkdyb3VwUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSXAoGZXJyb3JzGAMgAygLMkwuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5k",
            "dG8uQnVzaW5lc3NQYXJ0bmVyRmluR3JvdXBSZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5EkkKBGRhdGEYBCABKAsyOy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYx",
            "LmR0by5CdXNpbmVzc1BhcnRuZXJGaW5Hcm91cFJlc3BvbnNlGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiqgEKIUJ1",
            "c2luZXNzUGFydG5lckZpbkdyb3VwUGFnZVJlc0R0bxJKCgVpdGVtcxgBIAMo",
            "CzI7LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2luZXNzUGFydG5l",
            "ckZpbkdyb3VwUmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLFAgooQnVzaW5lc3NQ",
            "YXJ0bmVyRmluR3JvdXBQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSYAoGZXJyb3JzGAMgAygLMlAuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5k",
            "dG8uQnVzaW5lc3NQYXJ0bmVyRmluR3JvdXBQYWdlUmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRJLCgRkYXRhGAQgASgLMj0uYXBpLnNhbmVkc2hhcmVkZGF0",
            "YS52MS5kdG8uQnVzaW5lc3NQYXJ0bmVyRmluR3JvdXBQYWdlUmVzRHRvGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "bwohQnVzaW5lc3NQYXJ0bmVyRmluR3JvdXBMaXN0UmVzRHRvEkoKBWl0ZW1z",
            "GAEgAygLMjsuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQnVzaW5lc3NQ",
            "YXJ0bmVyRmluR3JvdXBSZXNwb25zZSLFAgooQnVzaW5lc3NQYXJ0bmVyRmlu",
            "R3JvdXBMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYAoGZXJy",
            "b3JzGAMgAygLMlAuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQnVzaW5l",
            "c3NQYXJ0bmVyRmluR3JvdXBMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRJLCgRkYXRhGAQgASgLMj0uYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8u",
            "QnVzaW5lc3NQYXJ0bmVyRmluR3JvdXBMaXN0UmVzRHRvGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCiQGqAihBcHAu",
            "R3JwYy5Qcm90b2J1Zi5TYW5lZFNoYXJlZERhdGEudjEuRFRPygIoQXBwXEdy",
            "cGNcUHJvdG9idWZcU2FuZWRTaGFyZWREYXRhXHYxXERUT+ICMEFwcFxHcnBj",
            "XFByb3RvYnVmXFNhbmVkU2hhcmVkRGF0YVx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // The dependency array supplies the descriptors for the two files the blob refers to.
      // Reading their Descriptor properties also forces their own static initialization first. The
      // type-info table is matched to the messages by position, so its eight entries must follow
      // the order of the messages in the blob. Each name array must also follow its message's
      // field order: for example, UpdateBusinessPartnerFinGroupRequest has four fields (Id,
      // TheDescription, Notes, IsEnabled), and its entry lists exactly those four names in that
      // order. The three "Message" wrappers each end with a single null nested entry, which stands
      // for one nested message type that has no CLR class of its own. The other five types pass
      // null there because they have no nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CreateBusinessPartnerFinGroupRequest), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CreateBusinessPartnerFinGroupRequest.Parser, new[]{ "TheCode", "TheDescription", "PartnerType", "Notes", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateBusinessPartnerFinGroupRequest), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateBusinessPartnerFinGroupRequest.Parser, new[]{ "Id", "TheDescription", "Notes", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerFinGroupResponse), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerFinGroupResponse.Parser, new[]{ "Id", "TheCode", "TheDescription", "PartnerType", "Notes", "IsEnabled", "DocCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerFinGroupResDtoMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerFinGroupResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerFinGroupPageResDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerFinGroupPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerFinGroupPageResDtoMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerFinGroupPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerFinGroupListResDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerFinGroupListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerFinGroupListResDtoMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerFinGroupListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
